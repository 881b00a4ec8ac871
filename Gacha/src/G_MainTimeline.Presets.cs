/*
 * Fills a character's look and colour keys on the timeline in two ways. presetgo runs the numbered
 * preset method to set the p fields, then copies those fields onto either the life-mode visitor
 * named by npcload or the player character named by slot, turning each colour number into a swatch
 * string through presetcolor. colorloop runs on each frame of the customisation screen. It
 * hit-tests colorbox.hitter against the swatches and, while the mouse is held, writes the picked
 * string straight into the slot's key. Keys are a part name plus a number, read and written
 * through Rt.GetIndex and Rt.SetIndex, so they are dynamic members shared with the rest of the
 * timeline. colorloopkeys entries 3 to 44 are exactly the 42 colour names presetcolor writes for
 * the player, so a colour slot added to one path must be added to the other.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// The 120 shared swatch colours, in swatch order: colour number N (colorbt N) is entry
        /// N - 1. The hair, eye and pupil outline tables in updatechar and updatenpcs list the same
        /// colours in the same order, so a colour written from here finds its outline. Number 121 is the
        /// "none" swatch and stands for "0x000000", the value the palette's remove button writes.
        /// </summary>
        private static readonly string[] presetpalette = new string[]
        {
            "0xEFFFD0", "0xD2FFCB", "0xD0FFFD", "0xD4E4FF", "0xE6D9FF", "0xFCD0FF", "0xFFD0E2", "0xFFD2D2", "0xFFE5CB", "0xFFF7D2",
            "0xE2FF95", "0x95FF99", "0x9AFFF6", "0x98CEFF", "0xAAA3FF", "0xECA8FF", "0xFFA6DB", "0xFFA8A8", "0xFFD2A6", "0xFFF9A3",
            "0xB4E235", "0x33E23A", "0x33EEDE", "0x30AAEE", "0x8D41EC", "0xFA5BE3", "0xFA5E91", "0xFA5959", "0xFAA24B", "0xFAEF5B",
            "0x67701F", "0x077010", "0x068387", "0x2A43AB", "0x612D9F", "0x9C2D97", "0xA02858", "0x912020", "0xB86423", "0xBD9D35",
            "0x394303", "0x003C19", "0x004354", "0x072C78", "0x401171", "0x710867", "0x6B143F", "0x6B0F0F", "0x772D08", "0x64450A",
            "0x9EB461", "0x5DA171", "0x509598", "0x557BA6", "0x765299", "0xAA5E99", "0xA05473", "0xA04D4D", "0xA06D4D", "0xA0914D",
            "0x767B46", "0x426F4E", "0x43686A", "0x4A5A77", "0x685177", "0x986184", "0x885467", "0x7A484C", "0x6E483D", "0x817344",
            "0x42482E", "0x3A5440", "0x364B4B", "0x353D4F", "0x413750", "0x4C3544", "0x4B313A", "0x4A2E2F", "0x4C352D", "0x4D472E",
            "0xF7D0B1", "0xBF9A80", "0x896751", "0x4A382D", "0x382A1F", "0xFFFFFF", "0xC6C6C6", "0x8A8A8A", "0x434343", "0x272727",
            "0xFFF5AF", "0xFFDF8E", "0xFFDE72", "0x75F7C8", "0x40BF8A", "0x0E795E", "0xCCD9A9", "0xA9D9AD", "0xABD9D7", "0xABC3D9",
            "0xACA9D9", "0xCFADD9", "0xD9B1C9", "0xD9A5A5", "0xD9B9A5", "0xD9D5A5", "0xA3958D", "0xB3F7F1", "0x6C71A4", "0x4C97D9",
            "0x5478E0", "0x724FC6", "0x9147BE", "0xBE4989", "0xBE2843", "0xEFE3E3", "0xF5DBC6", "0xD9A687", "0xAFBED9", "0x020202"
        };
        /// <summary>
        /// The 50 skin swatches of the palette's skin layout, in the order of the skin table in
        /// __presetgo_p721. Number 51 is one past the end and matches no swatch.
        /// </summary>
        private static readonly string[] presetskinpalette = new string[]
        {
            "0xFFFBEE", "0xFFF0E2", "0xFFE5D4", "0xFFDCC6", "0xFFD1BB", "0xFCCCAD", "0xE7DCC7", "0xDBCFB8", "0xD5A385", "0xFFBB7B",
            "0xFFF1C2", "0xE5D09D", "0xC2AA97", "0xA88B79", "0x8C7164", "0x6B5649", "0x584032", "0x412D23", "0x271D18", "0x1C1511",
            "0xD0F3FF", "0xA1C3FF", "0xB8FFC3", "0x57BB66", "0xFFC9D5", "0xDE6969", "0xFF8E48", "0xF6FFAA", "0xDBCE70", "0xB6C1E2",
            "0x8A95D7", "0x4960A1", "0x80E7C8", "0x24723F", "0xFF77E7", "0xA63B3B", "0xC95022", "0xFFDC3A", "0xA87F31", "0x7F879F",
            "0x2536E5", "0x2C8BF3", "0x31FFF9", "0xB1FF4A", "0xD2B4FF", "0xFF2C2C", "0xFFFFFF", "0xC4CBD2", "0x2F2F33", "0x101010"
        };
        /// <summary>
        /// The per-slot colour key each choosecolor code edits, indexed by the code. Codes 0 and 1
        /// edit nothing, 2 is skin, 3 to 42 run in the order __colorloop_p0 records them, and 43
        /// and 44 are the hair fade and hair accessory colours.
        /// </summary>
        private static readonly string[] colorloopkeys = new string[]
        {
            null, null, "skincolor", "haircolor", "haircoloralt", "eye1color",
            "eye2color", "pupil1color", "pupil2color", "glassescolor", "glassescoloralt", "accessorycolor",
            "accessorycoloralt", "shirtcolor", "shirtcoloralt", "pantscolor", "pantscoloralt", "beltcolor",
            "beltcoloralt", "glovescolor", "glovescoloralt", "shoescolor", "shoescoloralt", "sleevescolor",
            "sleevescoloralt", "hatcolor", "hatcoloralt", "othercolor", "othercoloralt", "scarfcolor",
            "scarfcoloralt", "capecolor", "capecoloralt", "wingscolor", "wingscoloralt", "tailcolor",
            "tailcoloralt", "weaponcolor", "weaponcoloralt", "backweaponcolor", "backweaponcoloralt", "shieldcolor",
            "shieldcoloralt", "haircolorfade", "haircoloracc"
        };

        /// <summary>
        /// Loads preset pickpreset into the p fields and puts it on a character. Preset N is
        /// loaded by __presetgo_p(N - 1), so preset 1 is __presetgo_p0 and preset 713 is
        /// __presetgo_p712. In life mode (mapx 30) the character is the visitor numbered by
        /// npcload, and the preset is that visitor's npcpresetx1 or npcpresetx2, which
        /// updatequestions loads for the map. Everywhere else it is the player character numbered
        /// by slot. A preset number with no part loads nothing, and the p fields keep the last
        /// preset, which is then applied as usual.
        /// </summary>
        public void presetgo()
        {
            // Life mode replaces whatever preset number was set before the call. With npcload 2
            // the number is read from the member npcpresetx2, and pickpreset still holds that
            // visitor's number after presetgo returns.
            if (Rt.Eq(mapx, 30))
            {
                // pickpreset is written, not kept in a local, because __presetgo_p721 and
                // __presetgo_p723 read it for the eye height.
                pickpreset = Rt.GetIndex(this, Rt.Str("npcpresetx") + Rt.Str(npcload));
            }
            // A linear chain. Each number from 1 to 713 is compared in turn with Rt.Eq, and at
            // most one preset method runs, so pickpreset 42 reaches __presetgo_p41 after 42
            // comparisons. Zero, negatives, 714 and above, and any value Rt.Eq matches to none of
            // these numbers fall through with no call. A new preset needs both its method and a
            // branch here, with the branch number one above the method suffix.
            if (Rt.Eq(pickpreset, 1)) { __presetgo_p0(); }
            else if (Rt.Eq(pickpreset, 2)) { __presetgo_p1(); }
            else if (Rt.Eq(pickpreset, 3)) { __presetgo_p2(); }
            else if (Rt.Eq(pickpreset, 4)) { __presetgo_p3(); }
            else if (Rt.Eq(pickpreset, 5)) { __presetgo_p4(); }
            else if (Rt.Eq(pickpreset, 6)) { __presetgo_p5(); }
            else if (Rt.Eq(pickpreset, 7)) { __presetgo_p6(); }
            else if (Rt.Eq(pickpreset, 8)) { __presetgo_p7(); }
            else if (Rt.Eq(pickpreset, 9)) { __presetgo_p8(); }
            else if (Rt.Eq(pickpreset, 10)) { __presetgo_p9(); }
            else if (Rt.Eq(pickpreset, 11)) { __presetgo_p10(); }
            else if (Rt.Eq(pickpreset, 12)) { __presetgo_p11(); }
            else if (Rt.Eq(pickpreset, 13)) { __presetgo_p12(); }
            else if (Rt.Eq(pickpreset, 14)) { __presetgo_p13(); }
            else if (Rt.Eq(pickpreset, 15)) { __presetgo_p14(); }
            else if (Rt.Eq(pickpreset, 16)) { __presetgo_p15(); }
            else if (Rt.Eq(pickpreset, 17)) { __presetgo_p16(); }
            else if (Rt.Eq(pickpreset, 18)) { __presetgo_p17(); }
            else if (Rt.Eq(pickpreset, 19)) { __presetgo_p18(); }
            else if (Rt.Eq(pickpreset, 20)) { __presetgo_p19(); }
            else if (Rt.Eq(pickpreset, 21)) { __presetgo_p20(); }
            else if (Rt.Eq(pickpreset, 22)) { __presetgo_p21(); }
            else if (Rt.Eq(pickpreset, 23)) { __presetgo_p22(); }
            else if (Rt.Eq(pickpreset, 24)) { __presetgo_p23(); }
            else if (Rt.Eq(pickpreset, 25)) { __presetgo_p24(); }
            else if (Rt.Eq(pickpreset, 26)) { __presetgo_p25(); }
            else if (Rt.Eq(pickpreset, 27)) { __presetgo_p26(); }
            else if (Rt.Eq(pickpreset, 28)) { __presetgo_p27(); }
            else if (Rt.Eq(pickpreset, 29)) { __presetgo_p28(); }
            else if (Rt.Eq(pickpreset, 30)) { __presetgo_p29(); }
            else if (Rt.Eq(pickpreset, 31)) { __presetgo_p30(); }
            else if (Rt.Eq(pickpreset, 32)) { __presetgo_p31(); }
            else if (Rt.Eq(pickpreset, 33)) { __presetgo_p32(); }
            else if (Rt.Eq(pickpreset, 34)) { __presetgo_p33(); }
            else if (Rt.Eq(pickpreset, 35)) { __presetgo_p34(); }
            else if (Rt.Eq(pickpreset, 36)) { __presetgo_p35(); }
            else if (Rt.Eq(pickpreset, 37)) { __presetgo_p36(); }
            else if (Rt.Eq(pickpreset, 38)) { __presetgo_p37(); }
            else if (Rt.Eq(pickpreset, 39)) { __presetgo_p38(); }
            else if (Rt.Eq(pickpreset, 40)) { __presetgo_p39(); }
            else if (Rt.Eq(pickpreset, 41)) { __presetgo_p40(); }
            else if (Rt.Eq(pickpreset, 42)) { __presetgo_p41(); }
            else if (Rt.Eq(pickpreset, 43)) { __presetgo_p42(); }
            else if (Rt.Eq(pickpreset, 44)) { __presetgo_p43(); }
            else if (Rt.Eq(pickpreset, 45)) { __presetgo_p44(); }
            else if (Rt.Eq(pickpreset, 46)) { __presetgo_p45(); }
            else if (Rt.Eq(pickpreset, 47)) { __presetgo_p46(); }
            else if (Rt.Eq(pickpreset, 48)) { __presetgo_p47(); }
            else if (Rt.Eq(pickpreset, 49)) { __presetgo_p48(); }
            else if (Rt.Eq(pickpreset, 50)) { __presetgo_p49(); }
            else if (Rt.Eq(pickpreset, 51)) { __presetgo_p50(); }
            else if (Rt.Eq(pickpreset, 52)) { __presetgo_p51(); }
            else if (Rt.Eq(pickpreset, 53)) { __presetgo_p52(); }
            else if (Rt.Eq(pickpreset, 54)) { __presetgo_p53(); }
            else if (Rt.Eq(pickpreset, 55)) { __presetgo_p54(); }
            else if (Rt.Eq(pickpreset, 56)) { __presetgo_p55(); }
            else if (Rt.Eq(pickpreset, 57)) { __presetgo_p56(); }
            else if (Rt.Eq(pickpreset, 58)) { __presetgo_p57(); }
            else if (Rt.Eq(pickpreset, 59)) { __presetgo_p58(); }
            else if (Rt.Eq(pickpreset, 60)) { __presetgo_p59(); }
            else if (Rt.Eq(pickpreset, 61)) { __presetgo_p60(); }
            else if (Rt.Eq(pickpreset, 62)) { __presetgo_p61(); }
            else if (Rt.Eq(pickpreset, 63)) { __presetgo_p62(); }
            else if (Rt.Eq(pickpreset, 64)) { __presetgo_p63(); }
            else if (Rt.Eq(pickpreset, 65)) { __presetgo_p64(); }
            else if (Rt.Eq(pickpreset, 66)) { __presetgo_p65(); }
            else if (Rt.Eq(pickpreset, 67)) { __presetgo_p66(); }
            else if (Rt.Eq(pickpreset, 68)) { __presetgo_p67(); }
            else if (Rt.Eq(pickpreset, 69)) { __presetgo_p68(); }
            else if (Rt.Eq(pickpreset, 70)) { __presetgo_p69(); }
            else if (Rt.Eq(pickpreset, 71)) { __presetgo_p70(); }
            else if (Rt.Eq(pickpreset, 72)) { __presetgo_p71(); }
            else if (Rt.Eq(pickpreset, 73)) { __presetgo_p72(); }
            else if (Rt.Eq(pickpreset, 74)) { __presetgo_p73(); }
            else if (Rt.Eq(pickpreset, 75)) { __presetgo_p74(); }
            else if (Rt.Eq(pickpreset, 76)) { __presetgo_p75(); }
            else if (Rt.Eq(pickpreset, 77)) { __presetgo_p76(); }
            else if (Rt.Eq(pickpreset, 78)) { __presetgo_p77(); }
            else if (Rt.Eq(pickpreset, 79)) { __presetgo_p78(); }
            else if (Rt.Eq(pickpreset, 80)) { __presetgo_p79(); }
            else if (Rt.Eq(pickpreset, 81)) { __presetgo_p80(); }
            else if (Rt.Eq(pickpreset, 82)) { __presetgo_p81(); }
            else if (Rt.Eq(pickpreset, 83)) { __presetgo_p82(); }
            else if (Rt.Eq(pickpreset, 84)) { __presetgo_p83(); }
            else if (Rt.Eq(pickpreset, 85)) { __presetgo_p84(); }
            else if (Rt.Eq(pickpreset, 86)) { __presetgo_p85(); }
            else if (Rt.Eq(pickpreset, 87)) { __presetgo_p86(); }
            else if (Rt.Eq(pickpreset, 88)) { __presetgo_p87(); }
            else if (Rt.Eq(pickpreset, 89)) { __presetgo_p88(); }
            else if (Rt.Eq(pickpreset, 90)) { __presetgo_p89(); }
            else if (Rt.Eq(pickpreset, 91)) { __presetgo_p90(); }
            else if (Rt.Eq(pickpreset, 92)) { __presetgo_p91(); }
            else if (Rt.Eq(pickpreset, 93)) { __presetgo_p92(); }
            else if (Rt.Eq(pickpreset, 94)) { __presetgo_p93(); }
            else if (Rt.Eq(pickpreset, 95)) { __presetgo_p94(); }
            else if (Rt.Eq(pickpreset, 96)) { __presetgo_p95(); }
            else if (Rt.Eq(pickpreset, 97)) { __presetgo_p96(); }
            else if (Rt.Eq(pickpreset, 98)) { __presetgo_p97(); }
            else if (Rt.Eq(pickpreset, 99)) { __presetgo_p98(); }
            else if (Rt.Eq(pickpreset, 100)) { __presetgo_p99(); }
            else if (Rt.Eq(pickpreset, 101)) { __presetgo_p100(); }
            else if (Rt.Eq(pickpreset, 102)) { __presetgo_p101(); }
            else if (Rt.Eq(pickpreset, 103)) { __presetgo_p102(); }
            else if (Rt.Eq(pickpreset, 104)) { __presetgo_p103(); }
            else if (Rt.Eq(pickpreset, 105)) { __presetgo_p104(); }
            else if (Rt.Eq(pickpreset, 106)) { __presetgo_p105(); }
            else if (Rt.Eq(pickpreset, 107)) { __presetgo_p106(); }
            else if (Rt.Eq(pickpreset, 108)) { __presetgo_p107(); }
            else if (Rt.Eq(pickpreset, 109)) { __presetgo_p108(); }
            else if (Rt.Eq(pickpreset, 110)) { __presetgo_p109(); }
            else if (Rt.Eq(pickpreset, 111)) { __presetgo_p110(); }
            else if (Rt.Eq(pickpreset, 112)) { __presetgo_p111(); }
            else if (Rt.Eq(pickpreset, 113)) { __presetgo_p112(); }
            else if (Rt.Eq(pickpreset, 114)) { __presetgo_p113(); }
            else if (Rt.Eq(pickpreset, 115)) { __presetgo_p114(); }
            else if (Rt.Eq(pickpreset, 116)) { __presetgo_p115(); }
            else if (Rt.Eq(pickpreset, 117)) { __presetgo_p116(); }
            else if (Rt.Eq(pickpreset, 118)) { __presetgo_p117(); }
            else if (Rt.Eq(pickpreset, 119)) { __presetgo_p118(); }
            else if (Rt.Eq(pickpreset, 120)) { __presetgo_p119(); }
            else if (Rt.Eq(pickpreset, 121)) { __presetgo_p120(); }
            else if (Rt.Eq(pickpreset, 122)) { __presetgo_p121(); }
            else if (Rt.Eq(pickpreset, 123)) { __presetgo_p122(); }
            else if (Rt.Eq(pickpreset, 124)) { __presetgo_p123(); }
            else if (Rt.Eq(pickpreset, 125)) { __presetgo_p124(); }
            else if (Rt.Eq(pickpreset, 126)) { __presetgo_p125(); }
            else if (Rt.Eq(pickpreset, 127)) { __presetgo_p126(); }
            else if (Rt.Eq(pickpreset, 128)) { __presetgo_p127(); }
            else if (Rt.Eq(pickpreset, 129)) { __presetgo_p128(); }
            else if (Rt.Eq(pickpreset, 130)) { __presetgo_p129(); }
            else if (Rt.Eq(pickpreset, 131)) { __presetgo_p130(); }
            else if (Rt.Eq(pickpreset, 132)) { __presetgo_p131(); }
            else if (Rt.Eq(pickpreset, 133)) { __presetgo_p132(); }
            else if (Rt.Eq(pickpreset, 134)) { __presetgo_p133(); }
            else if (Rt.Eq(pickpreset, 135)) { __presetgo_p134(); }
            else if (Rt.Eq(pickpreset, 136)) { __presetgo_p135(); }
            else if (Rt.Eq(pickpreset, 137)) { __presetgo_p136(); }
            else if (Rt.Eq(pickpreset, 138)) { __presetgo_p137(); }
            else if (Rt.Eq(pickpreset, 139)) { __presetgo_p138(); }
            else if (Rt.Eq(pickpreset, 140)) { __presetgo_p139(); }
            else if (Rt.Eq(pickpreset, 141)) { __presetgo_p140(); }
            else if (Rt.Eq(pickpreset, 142)) { __presetgo_p141(); }
            else if (Rt.Eq(pickpreset, 143)) { __presetgo_p142(); }
            else if (Rt.Eq(pickpreset, 144)) { __presetgo_p143(); }
            else if (Rt.Eq(pickpreset, 145)) { __presetgo_p144(); }
            else if (Rt.Eq(pickpreset, 146)) { __presetgo_p145(); }
            else if (Rt.Eq(pickpreset, 147)) { __presetgo_p146(); }
            else if (Rt.Eq(pickpreset, 148)) { __presetgo_p147(); }
            else if (Rt.Eq(pickpreset, 149)) { __presetgo_p148(); }
            else if (Rt.Eq(pickpreset, 150)) { __presetgo_p149(); }
            else if (Rt.Eq(pickpreset, 151)) { __presetgo_p150(); }
            else if (Rt.Eq(pickpreset, 152)) { __presetgo_p151(); }
            else if (Rt.Eq(pickpreset, 153)) { __presetgo_p152(); }
            else if (Rt.Eq(pickpreset, 154)) { __presetgo_p153(); }
            else if (Rt.Eq(pickpreset, 155)) { __presetgo_p154(); }
            else if (Rt.Eq(pickpreset, 156)) { __presetgo_p155(); }
            else if (Rt.Eq(pickpreset, 157)) { __presetgo_p156(); }
            else if (Rt.Eq(pickpreset, 158)) { __presetgo_p157(); }
            else if (Rt.Eq(pickpreset, 159)) { __presetgo_p158(); }
            else if (Rt.Eq(pickpreset, 160)) { __presetgo_p159(); }
            else if (Rt.Eq(pickpreset, 161)) { __presetgo_p160(); }
            else if (Rt.Eq(pickpreset, 162)) { __presetgo_p161(); }
            else if (Rt.Eq(pickpreset, 163)) { __presetgo_p162(); }
            else if (Rt.Eq(pickpreset, 164)) { __presetgo_p163(); }
            else if (Rt.Eq(pickpreset, 165)) { __presetgo_p164(); }
            else if (Rt.Eq(pickpreset, 166)) { __presetgo_p165(); }
            else if (Rt.Eq(pickpreset, 167)) { __presetgo_p166(); }
            else if (Rt.Eq(pickpreset, 168)) { __presetgo_p167(); }
            else if (Rt.Eq(pickpreset, 169)) { __presetgo_p168(); }
            else if (Rt.Eq(pickpreset, 170)) { __presetgo_p169(); }
            else if (Rt.Eq(pickpreset, 171)) { __presetgo_p170(); }
            else if (Rt.Eq(pickpreset, 172)) { __presetgo_p171(); }
            else if (Rt.Eq(pickpreset, 173)) { __presetgo_p172(); }
            else if (Rt.Eq(pickpreset, 174)) { __presetgo_p173(); }
            else if (Rt.Eq(pickpreset, 175)) { __presetgo_p174(); }
            else if (Rt.Eq(pickpreset, 176)) { __presetgo_p175(); }
            else if (Rt.Eq(pickpreset, 177)) { __presetgo_p176(); }
            else if (Rt.Eq(pickpreset, 178)) { __presetgo_p177(); }
            else if (Rt.Eq(pickpreset, 179)) { __presetgo_p178(); }
            else if (Rt.Eq(pickpreset, 180)) { __presetgo_p179(); }
            else if (Rt.Eq(pickpreset, 181)) { __presetgo_p180(); }
            else if (Rt.Eq(pickpreset, 182)) { __presetgo_p181(); }
            else if (Rt.Eq(pickpreset, 183)) { __presetgo_p182(); }
            else if (Rt.Eq(pickpreset, 184)) { __presetgo_p183(); }
            else if (Rt.Eq(pickpreset, 185)) { __presetgo_p184(); }
            else if (Rt.Eq(pickpreset, 186)) { __presetgo_p185(); }
            else if (Rt.Eq(pickpreset, 187)) { __presetgo_p186(); }
            else if (Rt.Eq(pickpreset, 188)) { __presetgo_p187(); }
            else if (Rt.Eq(pickpreset, 189)) { __presetgo_p188(); }
            else if (Rt.Eq(pickpreset, 190)) { __presetgo_p189(); }
            else if (Rt.Eq(pickpreset, 191)) { __presetgo_p190(); }
            else if (Rt.Eq(pickpreset, 192)) { __presetgo_p191(); }
            else if (Rt.Eq(pickpreset, 193)) { __presetgo_p192(); }
            else if (Rt.Eq(pickpreset, 194)) { __presetgo_p193(); }
            else if (Rt.Eq(pickpreset, 195)) { __presetgo_p194(); }
            else if (Rt.Eq(pickpreset, 196)) { __presetgo_p195(); }
            else if (Rt.Eq(pickpreset, 197)) { __presetgo_p196(); }
            else if (Rt.Eq(pickpreset, 198)) { __presetgo_p197(); }
            else if (Rt.Eq(pickpreset, 199)) { __presetgo_p198(); }
            else if (Rt.Eq(pickpreset, 200)) { __presetgo_p199(); }
            else if (Rt.Eq(pickpreset, 201)) { __presetgo_p200(); }
            else if (Rt.Eq(pickpreset, 202)) { __presetgo_p201(); }
            else if (Rt.Eq(pickpreset, 203)) { __presetgo_p202(); }
            else if (Rt.Eq(pickpreset, 204)) { __presetgo_p203(); }
            else if (Rt.Eq(pickpreset, 205)) { __presetgo_p204(); }
            else if (Rt.Eq(pickpreset, 206)) { __presetgo_p205(); }
            else if (Rt.Eq(pickpreset, 207)) { __presetgo_p206(); }
            else if (Rt.Eq(pickpreset, 208)) { __presetgo_p207(); }
            else if (Rt.Eq(pickpreset, 209)) { __presetgo_p208(); }
            else if (Rt.Eq(pickpreset, 210)) { __presetgo_p209(); }
            else if (Rt.Eq(pickpreset, 211)) { __presetgo_p210(); }
            else if (Rt.Eq(pickpreset, 212)) { __presetgo_p211(); }
            else if (Rt.Eq(pickpreset, 213)) { __presetgo_p212(); }
            else if (Rt.Eq(pickpreset, 214)) { __presetgo_p213(); }
            else if (Rt.Eq(pickpreset, 215)) { __presetgo_p214(); }
            else if (Rt.Eq(pickpreset, 216)) { __presetgo_p215(); }
            else if (Rt.Eq(pickpreset, 217)) { __presetgo_p216(); }
            else if (Rt.Eq(pickpreset, 218)) { __presetgo_p217(); }
            else if (Rt.Eq(pickpreset, 219)) { __presetgo_p218(); }
            else if (Rt.Eq(pickpreset, 220)) { __presetgo_p219(); }
            else if (Rt.Eq(pickpreset, 221)) { __presetgo_p220(); }
            else if (Rt.Eq(pickpreset, 222)) { __presetgo_p221(); }
            else if (Rt.Eq(pickpreset, 223)) { __presetgo_p222(); }
            else if (Rt.Eq(pickpreset, 224)) { __presetgo_p223(); }
            else if (Rt.Eq(pickpreset, 225)) { __presetgo_p224(); }
            else if (Rt.Eq(pickpreset, 226)) { __presetgo_p225(); }
            else if (Rt.Eq(pickpreset, 227)) { __presetgo_p226(); }
            else if (Rt.Eq(pickpreset, 228)) { __presetgo_p227(); }
            else if (Rt.Eq(pickpreset, 229)) { __presetgo_p228(); }
            else if (Rt.Eq(pickpreset, 230)) { __presetgo_p229(); }
            else if (Rt.Eq(pickpreset, 231)) { __presetgo_p230(); }
            else if (Rt.Eq(pickpreset, 232)) { __presetgo_p231(); }
            else if (Rt.Eq(pickpreset, 233)) { __presetgo_p232(); }
            else if (Rt.Eq(pickpreset, 234)) { __presetgo_p233(); }
            else if (Rt.Eq(pickpreset, 235)) { __presetgo_p234(); }
            else if (Rt.Eq(pickpreset, 236)) { __presetgo_p235(); }
            else if (Rt.Eq(pickpreset, 237)) { __presetgo_p236(); }
            else if (Rt.Eq(pickpreset, 238)) { __presetgo_p237(); }
            else if (Rt.Eq(pickpreset, 239)) { __presetgo_p238(); }
            else if (Rt.Eq(pickpreset, 240)) { __presetgo_p239(); }
            else if (Rt.Eq(pickpreset, 241)) { __presetgo_p240(); }
            else if (Rt.Eq(pickpreset, 242)) { __presetgo_p241(); }
            else if (Rt.Eq(pickpreset, 243)) { __presetgo_p242(); }
            else if (Rt.Eq(pickpreset, 244)) { __presetgo_p243(); }
            else if (Rt.Eq(pickpreset, 245)) { __presetgo_p244(); }
            else if (Rt.Eq(pickpreset, 246)) { __presetgo_p245(); }
            else if (Rt.Eq(pickpreset, 247)) { __presetgo_p246(); }
            else if (Rt.Eq(pickpreset, 248)) { __presetgo_p247(); }
            else if (Rt.Eq(pickpreset, 249)) { __presetgo_p248(); }
            else if (Rt.Eq(pickpreset, 250)) { __presetgo_p249(); }
            else if (Rt.Eq(pickpreset, 251)) { __presetgo_p250(); }
            else if (Rt.Eq(pickpreset, 252)) { __presetgo_p251(); }
            else if (Rt.Eq(pickpreset, 253)) { __presetgo_p252(); }
            else if (Rt.Eq(pickpreset, 254)) { __presetgo_p253(); }
            else if (Rt.Eq(pickpreset, 255)) { __presetgo_p254(); }
            else if (Rt.Eq(pickpreset, 256)) { __presetgo_p255(); }
            else if (Rt.Eq(pickpreset, 257)) { __presetgo_p256(); }
            else if (Rt.Eq(pickpreset, 258)) { __presetgo_p257(); }
            else if (Rt.Eq(pickpreset, 259)) { __presetgo_p258(); }
            else if (Rt.Eq(pickpreset, 260)) { __presetgo_p259(); }
            else if (Rt.Eq(pickpreset, 261)) { __presetgo_p260(); }
            else if (Rt.Eq(pickpreset, 262)) { __presetgo_p261(); }
            else if (Rt.Eq(pickpreset, 263)) { __presetgo_p262(); }
            else if (Rt.Eq(pickpreset, 264)) { __presetgo_p263(); }
            else if (Rt.Eq(pickpreset, 265)) { __presetgo_p264(); }
            else if (Rt.Eq(pickpreset, 266)) { __presetgo_p265(); }
            else if (Rt.Eq(pickpreset, 267)) { __presetgo_p266(); }
            else if (Rt.Eq(pickpreset, 268)) { __presetgo_p267(); }
            else if (Rt.Eq(pickpreset, 269)) { __presetgo_p268(); }
            else if (Rt.Eq(pickpreset, 270)) { __presetgo_p269(); }
            else if (Rt.Eq(pickpreset, 271)) { __presetgo_p270(); }
            else if (Rt.Eq(pickpreset, 272)) { __presetgo_p271(); }
            else if (Rt.Eq(pickpreset, 273)) { __presetgo_p272(); }
            else if (Rt.Eq(pickpreset, 274)) { __presetgo_p273(); }
            else if (Rt.Eq(pickpreset, 275)) { __presetgo_p274(); }
            else if (Rt.Eq(pickpreset, 276)) { __presetgo_p275(); }
            else if (Rt.Eq(pickpreset, 277)) { __presetgo_p276(); }
            else if (Rt.Eq(pickpreset, 278)) { __presetgo_p277(); }
            else if (Rt.Eq(pickpreset, 279)) { __presetgo_p278(); }
            else if (Rt.Eq(pickpreset, 280)) { __presetgo_p279(); }
            else if (Rt.Eq(pickpreset, 281)) { __presetgo_p280(); }
            else if (Rt.Eq(pickpreset, 282)) { __presetgo_p281(); }
            else if (Rt.Eq(pickpreset, 283)) { __presetgo_p282(); }
            else if (Rt.Eq(pickpreset, 284)) { __presetgo_p283(); }
            else if (Rt.Eq(pickpreset, 285)) { __presetgo_p284(); }
            else if (Rt.Eq(pickpreset, 286)) { __presetgo_p285(); }
            else if (Rt.Eq(pickpreset, 287)) { __presetgo_p286(); }
            else if (Rt.Eq(pickpreset, 288)) { __presetgo_p287(); }
            else if (Rt.Eq(pickpreset, 289)) { __presetgo_p288(); }
            else if (Rt.Eq(pickpreset, 290)) { __presetgo_p289(); }
            else if (Rt.Eq(pickpreset, 291)) { __presetgo_p290(); }
            else if (Rt.Eq(pickpreset, 292)) { __presetgo_p291(); }
            else if (Rt.Eq(pickpreset, 293)) { __presetgo_p292(); }
            else if (Rt.Eq(pickpreset, 294)) { __presetgo_p293(); }
            else if (Rt.Eq(pickpreset, 295)) { __presetgo_p294(); }
            else if (Rt.Eq(pickpreset, 296)) { __presetgo_p295(); }
            else if (Rt.Eq(pickpreset, 297)) { __presetgo_p296(); }
            else if (Rt.Eq(pickpreset, 298)) { __presetgo_p297(); }
            else if (Rt.Eq(pickpreset, 299)) { __presetgo_p298(); }
            else if (Rt.Eq(pickpreset, 300)) { __presetgo_p299(); }
            else if (Rt.Eq(pickpreset, 301)) { __presetgo_p300(); }
            else if (Rt.Eq(pickpreset, 302)) { __presetgo_p301(); }
            else if (Rt.Eq(pickpreset, 303)) { __presetgo_p302(); }
            else if (Rt.Eq(pickpreset, 304)) { __presetgo_p303(); }
            else if (Rt.Eq(pickpreset, 305)) { __presetgo_p304(); }
            else if (Rt.Eq(pickpreset, 306)) { __presetgo_p305(); }
            else if (Rt.Eq(pickpreset, 307)) { __presetgo_p306(); }
            else if (Rt.Eq(pickpreset, 308)) { __presetgo_p307(); }
            else if (Rt.Eq(pickpreset, 309)) { __presetgo_p308(); }
            else if (Rt.Eq(pickpreset, 310)) { __presetgo_p309(); }
            else if (Rt.Eq(pickpreset, 311)) { __presetgo_p310(); }
            else if (Rt.Eq(pickpreset, 312)) { __presetgo_p311(); }
            else if (Rt.Eq(pickpreset, 313)) { __presetgo_p312(); }
            else if (Rt.Eq(pickpreset, 314)) { __presetgo_p313(); }
            else if (Rt.Eq(pickpreset, 315)) { __presetgo_p314(); }
            else if (Rt.Eq(pickpreset, 316)) { __presetgo_p315(); }
            else if (Rt.Eq(pickpreset, 317)) { __presetgo_p316(); }
            else if (Rt.Eq(pickpreset, 318)) { __presetgo_p317(); }
            else if (Rt.Eq(pickpreset, 319)) { __presetgo_p318(); }
            else if (Rt.Eq(pickpreset, 320)) { __presetgo_p319(); }
            else if (Rt.Eq(pickpreset, 321)) { __presetgo_p320(); }
            else if (Rt.Eq(pickpreset, 322)) { __presetgo_p321(); }
            else if (Rt.Eq(pickpreset, 323)) { __presetgo_p322(); }
            else if (Rt.Eq(pickpreset, 324)) { __presetgo_p323(); }
            else if (Rt.Eq(pickpreset, 325)) { __presetgo_p324(); }
            else if (Rt.Eq(pickpreset, 326)) { __presetgo_p325(); }
            else if (Rt.Eq(pickpreset, 327)) { __presetgo_p326(); }
            else if (Rt.Eq(pickpreset, 328)) { __presetgo_p327(); }
            else if (Rt.Eq(pickpreset, 329)) { __presetgo_p328(); }
            else if (Rt.Eq(pickpreset, 330)) { __presetgo_p329(); }
            else if (Rt.Eq(pickpreset, 331)) { __presetgo_p330(); }
            else if (Rt.Eq(pickpreset, 332)) { __presetgo_p331(); }
            else if (Rt.Eq(pickpreset, 333)) { __presetgo_p332(); }
            else if (Rt.Eq(pickpreset, 334)) { __presetgo_p333(); }
            else if (Rt.Eq(pickpreset, 335)) { __presetgo_p334(); }
            else if (Rt.Eq(pickpreset, 336)) { __presetgo_p335(); }
            else if (Rt.Eq(pickpreset, 337)) { __presetgo_p336(); }
            else if (Rt.Eq(pickpreset, 338)) { __presetgo_p337(); }
            else if (Rt.Eq(pickpreset, 339)) { __presetgo_p338(); }
            else if (Rt.Eq(pickpreset, 340)) { __presetgo_p339(); }
            else if (Rt.Eq(pickpreset, 341)) { __presetgo_p340(); }
            else if (Rt.Eq(pickpreset, 342)) { __presetgo_p341(); }
            else if (Rt.Eq(pickpreset, 343)) { __presetgo_p342(); }
            else if (Rt.Eq(pickpreset, 344)) { __presetgo_p343(); }
            else if (Rt.Eq(pickpreset, 345)) { __presetgo_p344(); }
            else if (Rt.Eq(pickpreset, 346)) { __presetgo_p345(); }
            else if (Rt.Eq(pickpreset, 347)) { __presetgo_p346(); }
            else if (Rt.Eq(pickpreset, 348)) { __presetgo_p347(); }
            else if (Rt.Eq(pickpreset, 349)) { __presetgo_p348(); }
            else if (Rt.Eq(pickpreset, 350)) { __presetgo_p349(); }
            else if (Rt.Eq(pickpreset, 351)) { __presetgo_p350(); }
            else if (Rt.Eq(pickpreset, 352)) { __presetgo_p351(); }
            else if (Rt.Eq(pickpreset, 353)) { __presetgo_p352(); }
            else if (Rt.Eq(pickpreset, 354)) { __presetgo_p353(); }
            else if (Rt.Eq(pickpreset, 355)) { __presetgo_p354(); }
            else if (Rt.Eq(pickpreset, 356)) { __presetgo_p355(); }
            else if (Rt.Eq(pickpreset, 357)) { __presetgo_p356(); }
            else if (Rt.Eq(pickpreset, 358)) { __presetgo_p357(); }
            else if (Rt.Eq(pickpreset, 359)) { __presetgo_p358(); }
            else if (Rt.Eq(pickpreset, 360)) { __presetgo_p359(); }
            else if (Rt.Eq(pickpreset, 361)) { __presetgo_p360(); }
            else if (Rt.Eq(pickpreset, 362)) { __presetgo_p361(); }
            else if (Rt.Eq(pickpreset, 363)) { __presetgo_p362(); }
            else if (Rt.Eq(pickpreset, 364)) { __presetgo_p363(); }
            else if (Rt.Eq(pickpreset, 365)) { __presetgo_p364(); }
            else if (Rt.Eq(pickpreset, 366)) { __presetgo_p365(); }
            else if (Rt.Eq(pickpreset, 367)) { __presetgo_p366(); }
            else if (Rt.Eq(pickpreset, 368)) { __presetgo_p367(); }
            else if (Rt.Eq(pickpreset, 369)) { __presetgo_p368(); }
            else if (Rt.Eq(pickpreset, 370)) { __presetgo_p369(); }
            else if (Rt.Eq(pickpreset, 371)) { __presetgo_p370(); }
            else if (Rt.Eq(pickpreset, 372)) { __presetgo_p371(); }
            else if (Rt.Eq(pickpreset, 373)) { __presetgo_p372(); }
            else if (Rt.Eq(pickpreset, 374)) { __presetgo_p373(); }
            else if (Rt.Eq(pickpreset, 375)) { __presetgo_p374(); }
            else if (Rt.Eq(pickpreset, 376)) { __presetgo_p375(); }
            else if (Rt.Eq(pickpreset, 377)) { __presetgo_p376(); }
            else if (Rt.Eq(pickpreset, 378)) { __presetgo_p377(); }
            else if (Rt.Eq(pickpreset, 379)) { __presetgo_p378(); }
            else if (Rt.Eq(pickpreset, 380)) { __presetgo_p379(); }
            else if (Rt.Eq(pickpreset, 381)) { __presetgo_p380(); }
            else if (Rt.Eq(pickpreset, 382)) { __presetgo_p381(); }
            else if (Rt.Eq(pickpreset, 383)) { __presetgo_p382(); }
            else if (Rt.Eq(pickpreset, 384)) { __presetgo_p383(); }
            else if (Rt.Eq(pickpreset, 385)) { __presetgo_p384(); }
            else if (Rt.Eq(pickpreset, 386)) { __presetgo_p385(); }
            else if (Rt.Eq(pickpreset, 387)) { __presetgo_p386(); }
            else if (Rt.Eq(pickpreset, 388)) { __presetgo_p387(); }
            else if (Rt.Eq(pickpreset, 389)) { __presetgo_p388(); }
            else if (Rt.Eq(pickpreset, 390)) { __presetgo_p389(); }
            else if (Rt.Eq(pickpreset, 391)) { __presetgo_p390(); }
            else if (Rt.Eq(pickpreset, 392)) { __presetgo_p391(); }
            else if (Rt.Eq(pickpreset, 393)) { __presetgo_p392(); }
            else if (Rt.Eq(pickpreset, 394)) { __presetgo_p393(); }
            else if (Rt.Eq(pickpreset, 395)) { __presetgo_p394(); }
            else if (Rt.Eq(pickpreset, 396)) { __presetgo_p395(); }
            else if (Rt.Eq(pickpreset, 397)) { __presetgo_p396(); }
            else if (Rt.Eq(pickpreset, 398)) { __presetgo_p397(); }
            else if (Rt.Eq(pickpreset, 399)) { __presetgo_p398(); }
            else if (Rt.Eq(pickpreset, 400)) { __presetgo_p399(); }
            else if (Rt.Eq(pickpreset, 401)) { __presetgo_p400(); }
            else if (Rt.Eq(pickpreset, 402)) { __presetgo_p401(); }
            else if (Rt.Eq(pickpreset, 403)) { __presetgo_p402(); }
            else if (Rt.Eq(pickpreset, 404)) { __presetgo_p403(); }
            else if (Rt.Eq(pickpreset, 405)) { __presetgo_p404(); }
            else if (Rt.Eq(pickpreset, 406)) { __presetgo_p405(); }
            else if (Rt.Eq(pickpreset, 407)) { __presetgo_p406(); }
            else if (Rt.Eq(pickpreset, 408)) { __presetgo_p407(); }
            else if (Rt.Eq(pickpreset, 409)) { __presetgo_p408(); }
            else if (Rt.Eq(pickpreset, 410)) { __presetgo_p409(); }
            else if (Rt.Eq(pickpreset, 411)) { __presetgo_p410(); }
            else if (Rt.Eq(pickpreset, 412)) { __presetgo_p411(); }
            else if (Rt.Eq(pickpreset, 413)) { __presetgo_p412(); }
            else if (Rt.Eq(pickpreset, 414)) { __presetgo_p413(); }
            else if (Rt.Eq(pickpreset, 415)) { __presetgo_p414(); }
            else if (Rt.Eq(pickpreset, 416)) { __presetgo_p415(); }
            else if (Rt.Eq(pickpreset, 417)) { __presetgo_p416(); }
            else if (Rt.Eq(pickpreset, 418)) { __presetgo_p417(); }
            else if (Rt.Eq(pickpreset, 419)) { __presetgo_p418(); }
            else if (Rt.Eq(pickpreset, 420)) { __presetgo_p419(); }
            else if (Rt.Eq(pickpreset, 421)) { __presetgo_p420(); }
            else if (Rt.Eq(pickpreset, 422)) { __presetgo_p421(); }
            else if (Rt.Eq(pickpreset, 423)) { __presetgo_p422(); }
            else if (Rt.Eq(pickpreset, 424)) { __presetgo_p423(); }
            else if (Rt.Eq(pickpreset, 425)) { __presetgo_p424(); }
            else if (Rt.Eq(pickpreset, 426)) { __presetgo_p425(); }
            else if (Rt.Eq(pickpreset, 427)) { __presetgo_p426(); }
            else if (Rt.Eq(pickpreset, 428)) { __presetgo_p427(); }
            else if (Rt.Eq(pickpreset, 429)) { __presetgo_p428(); }
            else if (Rt.Eq(pickpreset, 430)) { __presetgo_p429(); }
            else if (Rt.Eq(pickpreset, 431)) { __presetgo_p430(); }
            else if (Rt.Eq(pickpreset, 432)) { __presetgo_p431(); }
            else if (Rt.Eq(pickpreset, 433)) { __presetgo_p432(); }
            else if (Rt.Eq(pickpreset, 434)) { __presetgo_p433(); }
            else if (Rt.Eq(pickpreset, 435)) { __presetgo_p434(); }
            else if (Rt.Eq(pickpreset, 436)) { __presetgo_p435(); }
            else if (Rt.Eq(pickpreset, 437)) { __presetgo_p436(); }
            else if (Rt.Eq(pickpreset, 438)) { __presetgo_p437(); }
            else if (Rt.Eq(pickpreset, 439)) { __presetgo_p438(); }
            else if (Rt.Eq(pickpreset, 440)) { __presetgo_p439(); }
            else if (Rt.Eq(pickpreset, 441)) { __presetgo_p440(); }
            else if (Rt.Eq(pickpreset, 442)) { __presetgo_p441(); }
            else if (Rt.Eq(pickpreset, 443)) { __presetgo_p442(); }
            else if (Rt.Eq(pickpreset, 444)) { __presetgo_p443(); }
            else if (Rt.Eq(pickpreset, 445)) { __presetgo_p444(); }
            else if (Rt.Eq(pickpreset, 446)) { __presetgo_p445(); }
            else if (Rt.Eq(pickpreset, 447)) { __presetgo_p446(); }
            else if (Rt.Eq(pickpreset, 448)) { __presetgo_p447(); }
            else if (Rt.Eq(pickpreset, 449)) { __presetgo_p448(); }
            else if (Rt.Eq(pickpreset, 450)) { __presetgo_p449(); }
            else if (Rt.Eq(pickpreset, 451)) { __presetgo_p450(); }
            else if (Rt.Eq(pickpreset, 452)) { __presetgo_p451(); }
            else if (Rt.Eq(pickpreset, 453)) { __presetgo_p452(); }
            else if (Rt.Eq(pickpreset, 454)) { __presetgo_p453(); }
            else if (Rt.Eq(pickpreset, 455)) { __presetgo_p454(); }
            else if (Rt.Eq(pickpreset, 456)) { __presetgo_p455(); }
            else if (Rt.Eq(pickpreset, 457)) { __presetgo_p456(); }
            else if (Rt.Eq(pickpreset, 458)) { __presetgo_p457(); }
            else if (Rt.Eq(pickpreset, 459)) { __presetgo_p458(); }
            else if (Rt.Eq(pickpreset, 460)) { __presetgo_p459(); }
            else if (Rt.Eq(pickpreset, 461)) { __presetgo_p460(); }
            else if (Rt.Eq(pickpreset, 462)) { __presetgo_p461(); }
            else if (Rt.Eq(pickpreset, 463)) { __presetgo_p462(); }
            else if (Rt.Eq(pickpreset, 464)) { __presetgo_p463(); }
            else if (Rt.Eq(pickpreset, 465)) { __presetgo_p464(); }
            else if (Rt.Eq(pickpreset, 466)) { __presetgo_p465(); }
            else if (Rt.Eq(pickpreset, 467)) { __presetgo_p466(); }
            else if (Rt.Eq(pickpreset, 468)) { __presetgo_p467(); }
            else if (Rt.Eq(pickpreset, 469)) { __presetgo_p468(); }
            else if (Rt.Eq(pickpreset, 470)) { __presetgo_p469(); }
            else if (Rt.Eq(pickpreset, 471)) { __presetgo_p470(); }
            else if (Rt.Eq(pickpreset, 472)) { __presetgo_p471(); }
            else if (Rt.Eq(pickpreset, 473)) { __presetgo_p472(); }
            else if (Rt.Eq(pickpreset, 474)) { __presetgo_p473(); }
            else if (Rt.Eq(pickpreset, 475)) { __presetgo_p474(); }
            else if (Rt.Eq(pickpreset, 476)) { __presetgo_p475(); }
            else if (Rt.Eq(pickpreset, 477)) { __presetgo_p476(); }
            else if (Rt.Eq(pickpreset, 478)) { __presetgo_p477(); }
            else if (Rt.Eq(pickpreset, 479)) { __presetgo_p478(); }
            else if (Rt.Eq(pickpreset, 480)) { __presetgo_p479(); }
            else if (Rt.Eq(pickpreset, 481)) { __presetgo_p480(); }
            else if (Rt.Eq(pickpreset, 482)) { __presetgo_p481(); }
            else if (Rt.Eq(pickpreset, 483)) { __presetgo_p482(); }
            else if (Rt.Eq(pickpreset, 484)) { __presetgo_p483(); }
            else if (Rt.Eq(pickpreset, 485)) { __presetgo_p484(); }
            else if (Rt.Eq(pickpreset, 486)) { __presetgo_p485(); }
            else if (Rt.Eq(pickpreset, 487)) { __presetgo_p486(); }
            else if (Rt.Eq(pickpreset, 488)) { __presetgo_p487(); }
            else if (Rt.Eq(pickpreset, 489)) { __presetgo_p488(); }
            else if (Rt.Eq(pickpreset, 490)) { __presetgo_p489(); }
            else if (Rt.Eq(pickpreset, 491)) { __presetgo_p490(); }
            else if (Rt.Eq(pickpreset, 492)) { __presetgo_p491(); }
            else if (Rt.Eq(pickpreset, 493)) { __presetgo_p492(); }
            else if (Rt.Eq(pickpreset, 494)) { __presetgo_p493(); }
            else if (Rt.Eq(pickpreset, 495)) { __presetgo_p494(); }
            else if (Rt.Eq(pickpreset, 496)) { __presetgo_p495(); }
            else if (Rt.Eq(pickpreset, 497)) { __presetgo_p496(); }
            else if (Rt.Eq(pickpreset, 498)) { __presetgo_p497(); }
            else if (Rt.Eq(pickpreset, 499)) { __presetgo_p498(); }
            else if (Rt.Eq(pickpreset, 500)) { __presetgo_p499(); }
            else if (Rt.Eq(pickpreset, 501)) { __presetgo_p500(); }
            else if (Rt.Eq(pickpreset, 502)) { __presetgo_p501(); }
            else if (Rt.Eq(pickpreset, 503)) { __presetgo_p502(); }
            else if (Rt.Eq(pickpreset, 504)) { __presetgo_p503(); }
            else if (Rt.Eq(pickpreset, 505)) { __presetgo_p504(); }
            else if (Rt.Eq(pickpreset, 506)) { __presetgo_p505(); }
            else if (Rt.Eq(pickpreset, 507)) { __presetgo_p506(); }
            else if (Rt.Eq(pickpreset, 508)) { __presetgo_p507(); }
            else if (Rt.Eq(pickpreset, 509)) { __presetgo_p508(); }
            else if (Rt.Eq(pickpreset, 510)) { __presetgo_p509(); }
            else if (Rt.Eq(pickpreset, 511)) { __presetgo_p510(); }
            else if (Rt.Eq(pickpreset, 512)) { __presetgo_p511(); }
            else if (Rt.Eq(pickpreset, 513)) { __presetgo_p512(); }
            else if (Rt.Eq(pickpreset, 514)) { __presetgo_p513(); }
            else if (Rt.Eq(pickpreset, 515)) { __presetgo_p514(); }
            else if (Rt.Eq(pickpreset, 516)) { __presetgo_p515(); }
            else if (Rt.Eq(pickpreset, 517)) { __presetgo_p516(); }
            else if (Rt.Eq(pickpreset, 518)) { __presetgo_p517(); }
            else if (Rt.Eq(pickpreset, 519)) { __presetgo_p518(); }
            else if (Rt.Eq(pickpreset, 520)) { __presetgo_p519(); }
            else if (Rt.Eq(pickpreset, 521)) { __presetgo_p520(); }
            else if (Rt.Eq(pickpreset, 522)) { __presetgo_p521(); }
            else if (Rt.Eq(pickpreset, 523)) { __presetgo_p522(); }
            else if (Rt.Eq(pickpreset, 524)) { __presetgo_p523(); }
            else if (Rt.Eq(pickpreset, 525)) { __presetgo_p524(); }
            else if (Rt.Eq(pickpreset, 526)) { __presetgo_p525(); }
            else if (Rt.Eq(pickpreset, 527)) { __presetgo_p526(); }
            else if (Rt.Eq(pickpreset, 528)) { __presetgo_p527(); }
            else if (Rt.Eq(pickpreset, 529)) { __presetgo_p528(); }
            else if (Rt.Eq(pickpreset, 530)) { __presetgo_p529(); }
            else if (Rt.Eq(pickpreset, 531)) { __presetgo_p530(); }
            else if (Rt.Eq(pickpreset, 532)) { __presetgo_p531(); }
            else if (Rt.Eq(pickpreset, 533)) { __presetgo_p532(); }
            else if (Rt.Eq(pickpreset, 534)) { __presetgo_p533(); }
            else if (Rt.Eq(pickpreset, 535)) { __presetgo_p534(); }
            else if (Rt.Eq(pickpreset, 536)) { __presetgo_p535(); }
            else if (Rt.Eq(pickpreset, 537)) { __presetgo_p536(); }
            else if (Rt.Eq(pickpreset, 538)) { __presetgo_p537(); }
            else if (Rt.Eq(pickpreset, 539)) { __presetgo_p538(); }
            else if (Rt.Eq(pickpreset, 540)) { __presetgo_p539(); }
            else if (Rt.Eq(pickpreset, 541)) { __presetgo_p540(); }
            else if (Rt.Eq(pickpreset, 542)) { __presetgo_p541(); }
            else if (Rt.Eq(pickpreset, 543)) { __presetgo_p542(); }
            else if (Rt.Eq(pickpreset, 544)) { __presetgo_p543(); }
            else if (Rt.Eq(pickpreset, 545)) { __presetgo_p544(); }
            else if (Rt.Eq(pickpreset, 546)) { __presetgo_p545(); }
            else if (Rt.Eq(pickpreset, 547)) { __presetgo_p546(); }
            else if (Rt.Eq(pickpreset, 548)) { __presetgo_p547(); }
            else if (Rt.Eq(pickpreset, 549)) { __presetgo_p548(); }
            else if (Rt.Eq(pickpreset, 550)) { __presetgo_p549(); }
            else if (Rt.Eq(pickpreset, 551)) { __presetgo_p550(); }
            else if (Rt.Eq(pickpreset, 552)) { __presetgo_p551(); }
            else if (Rt.Eq(pickpreset, 553)) { __presetgo_p552(); }
            else if (Rt.Eq(pickpreset, 554)) { __presetgo_p553(); }
            else if (Rt.Eq(pickpreset, 555)) { __presetgo_p554(); }
            else if (Rt.Eq(pickpreset, 556)) { __presetgo_p555(); }
            else if (Rt.Eq(pickpreset, 557)) { __presetgo_p556(); }
            else if (Rt.Eq(pickpreset, 558)) { __presetgo_p557(); }
            else if (Rt.Eq(pickpreset, 559)) { __presetgo_p558(); }
            else if (Rt.Eq(pickpreset, 560)) { __presetgo_p559(); }
            else if (Rt.Eq(pickpreset, 561)) { __presetgo_p560(); }
            else if (Rt.Eq(pickpreset, 562)) { __presetgo_p561(); }
            else if (Rt.Eq(pickpreset, 563)) { __presetgo_p562(); }
            else if (Rt.Eq(pickpreset, 564)) { __presetgo_p563(); }
            else if (Rt.Eq(pickpreset, 565)) { __presetgo_p564(); }
            else if (Rt.Eq(pickpreset, 566)) { __presetgo_p565(); }
            else if (Rt.Eq(pickpreset, 567)) { __presetgo_p566(); }
            else if (Rt.Eq(pickpreset, 568)) { __presetgo_p567(); }
            else if (Rt.Eq(pickpreset, 569)) { __presetgo_p568(); }
            else if (Rt.Eq(pickpreset, 570)) { __presetgo_p569(); }
            else if (Rt.Eq(pickpreset, 571)) { __presetgo_p570(); }
            else if (Rt.Eq(pickpreset, 572)) { __presetgo_p571(); }
            else if (Rt.Eq(pickpreset, 573)) { __presetgo_p572(); }
            else if (Rt.Eq(pickpreset, 574)) { __presetgo_p573(); }
            else if (Rt.Eq(pickpreset, 575)) { __presetgo_p574(); }
            else if (Rt.Eq(pickpreset, 576)) { __presetgo_p575(); }
            else if (Rt.Eq(pickpreset, 577)) { __presetgo_p576(); }
            else if (Rt.Eq(pickpreset, 578)) { __presetgo_p577(); }
            else if (Rt.Eq(pickpreset, 579)) { __presetgo_p578(); }
            else if (Rt.Eq(pickpreset, 580)) { __presetgo_p579(); }
            else if (Rt.Eq(pickpreset, 581)) { __presetgo_p580(); }
            else if (Rt.Eq(pickpreset, 582)) { __presetgo_p581(); }
            else if (Rt.Eq(pickpreset, 583)) { __presetgo_p582(); }
            else if (Rt.Eq(pickpreset, 584)) { __presetgo_p583(); }
            else if (Rt.Eq(pickpreset, 585)) { __presetgo_p584(); }
            else if (Rt.Eq(pickpreset, 586)) { __presetgo_p585(); }
            else if (Rt.Eq(pickpreset, 587)) { __presetgo_p586(); }
            else if (Rt.Eq(pickpreset, 588)) { __presetgo_p587(); }
            else if (Rt.Eq(pickpreset, 589)) { __presetgo_p588(); }
            else if (Rt.Eq(pickpreset, 590)) { __presetgo_p589(); }
            else if (Rt.Eq(pickpreset, 591)) { __presetgo_p590(); }
            else if (Rt.Eq(pickpreset, 592)) { __presetgo_p591(); }
            else if (Rt.Eq(pickpreset, 593)) { __presetgo_p592(); }
            else if (Rt.Eq(pickpreset, 594)) { __presetgo_p593(); }
            else if (Rt.Eq(pickpreset, 595)) { __presetgo_p594(); }
            else if (Rt.Eq(pickpreset, 596)) { __presetgo_p595(); }
            else if (Rt.Eq(pickpreset, 597)) { __presetgo_p596(); }
            else if (Rt.Eq(pickpreset, 598)) { __presetgo_p597(); }
            else if (Rt.Eq(pickpreset, 599)) { __presetgo_p598(); }
            else if (Rt.Eq(pickpreset, 600)) { __presetgo_p599(); }
            else if (Rt.Eq(pickpreset, 601)) { __presetgo_p600(); }
            else if (Rt.Eq(pickpreset, 602)) { __presetgo_p601(); }
            else if (Rt.Eq(pickpreset, 603)) { __presetgo_p602(); }
            else if (Rt.Eq(pickpreset, 604)) { __presetgo_p603(); }
            else if (Rt.Eq(pickpreset, 605)) { __presetgo_p604(); }
            else if (Rt.Eq(pickpreset, 606)) { __presetgo_p605(); }
            else if (Rt.Eq(pickpreset, 607)) { __presetgo_p606(); }
            else if (Rt.Eq(pickpreset, 608)) { __presetgo_p607(); }
            else if (Rt.Eq(pickpreset, 609)) { __presetgo_p608(); }
            else if (Rt.Eq(pickpreset, 610)) { __presetgo_p609(); }
            else if (Rt.Eq(pickpreset, 611)) { __presetgo_p610(); }
            else if (Rt.Eq(pickpreset, 612)) { __presetgo_p611(); }
            else if (Rt.Eq(pickpreset, 613)) { __presetgo_p612(); }
            else if (Rt.Eq(pickpreset, 614)) { __presetgo_p613(); }
            else if (Rt.Eq(pickpreset, 615)) { __presetgo_p614(); }
            else if (Rt.Eq(pickpreset, 616)) { __presetgo_p615(); }
            else if (Rt.Eq(pickpreset, 617)) { __presetgo_p616(); }
            else if (Rt.Eq(pickpreset, 618)) { __presetgo_p617(); }
            else if (Rt.Eq(pickpreset, 619)) { __presetgo_p618(); }
            else if (Rt.Eq(pickpreset, 620)) { __presetgo_p619(); }
            else if (Rt.Eq(pickpreset, 621)) { __presetgo_p620(); }
            else if (Rt.Eq(pickpreset, 622)) { __presetgo_p621(); }
            else if (Rt.Eq(pickpreset, 623)) { __presetgo_p622(); }
            else if (Rt.Eq(pickpreset, 624)) { __presetgo_p623(); }
            else if (Rt.Eq(pickpreset, 625)) { __presetgo_p624(); }
            else if (Rt.Eq(pickpreset, 626)) { __presetgo_p625(); }
            else if (Rt.Eq(pickpreset, 627)) { __presetgo_p626(); }
            else if (Rt.Eq(pickpreset, 628)) { __presetgo_p627(); }
            else if (Rt.Eq(pickpreset, 629)) { __presetgo_p628(); }
            else if (Rt.Eq(pickpreset, 630)) { __presetgo_p629(); }
            else if (Rt.Eq(pickpreset, 631)) { __presetgo_p630(); }
            else if (Rt.Eq(pickpreset, 632)) { __presetgo_p631(); }
            else if (Rt.Eq(pickpreset, 633)) { __presetgo_p632(); }
            else if (Rt.Eq(pickpreset, 634)) { __presetgo_p633(); }
            else if (Rt.Eq(pickpreset, 635)) { __presetgo_p634(); }
            else if (Rt.Eq(pickpreset, 636)) { __presetgo_p635(); }
            else if (Rt.Eq(pickpreset, 637)) { __presetgo_p636(); }
            else if (Rt.Eq(pickpreset, 638)) { __presetgo_p637(); }
            else if (Rt.Eq(pickpreset, 639)) { __presetgo_p638(); }
            else if (Rt.Eq(pickpreset, 640)) { __presetgo_p639(); }
            else if (Rt.Eq(pickpreset, 641)) { __presetgo_p640(); }
            else if (Rt.Eq(pickpreset, 642)) { __presetgo_p641(); }
            else if (Rt.Eq(pickpreset, 643)) { __presetgo_p642(); }
            else if (Rt.Eq(pickpreset, 644)) { __presetgo_p643(); }
            else if (Rt.Eq(pickpreset, 645)) { __presetgo_p644(); }
            else if (Rt.Eq(pickpreset, 646)) { __presetgo_p645(); }
            else if (Rt.Eq(pickpreset, 647)) { __presetgo_p646(); }
            else if (Rt.Eq(pickpreset, 648)) { __presetgo_p647(); }
            else if (Rt.Eq(pickpreset, 649)) { __presetgo_p648(); }
            else if (Rt.Eq(pickpreset, 650)) { __presetgo_p649(); }
            else if (Rt.Eq(pickpreset, 651)) { __presetgo_p650(); }
            else if (Rt.Eq(pickpreset, 652)) { __presetgo_p651(); }
            else if (Rt.Eq(pickpreset, 653)) { __presetgo_p652(); }
            else if (Rt.Eq(pickpreset, 654)) { __presetgo_p653(); }
            else if (Rt.Eq(pickpreset, 655)) { __presetgo_p654(); }
            else if (Rt.Eq(pickpreset, 656)) { __presetgo_p655(); }
            else if (Rt.Eq(pickpreset, 657)) { __presetgo_p656(); }
            else if (Rt.Eq(pickpreset, 658)) { __presetgo_p657(); }
            else if (Rt.Eq(pickpreset, 659)) { __presetgo_p658(); }
            else if (Rt.Eq(pickpreset, 660)) { __presetgo_p659(); }
            else if (Rt.Eq(pickpreset, 661)) { __presetgo_p660(); }
            else if (Rt.Eq(pickpreset, 662)) { __presetgo_p661(); }
            else if (Rt.Eq(pickpreset, 663)) { __presetgo_p662(); }
            else if (Rt.Eq(pickpreset, 664)) { __presetgo_p663(); }
            else if (Rt.Eq(pickpreset, 665)) { __presetgo_p664(); }
            else if (Rt.Eq(pickpreset, 666)) { __presetgo_p665(); }
            else if (Rt.Eq(pickpreset, 667)) { __presetgo_p666(); }
            else if (Rt.Eq(pickpreset, 668)) { __presetgo_p667(); }
            else if (Rt.Eq(pickpreset, 669)) { __presetgo_p668(); }
            else if (Rt.Eq(pickpreset, 670)) { __presetgo_p669(); }
            else if (Rt.Eq(pickpreset, 671)) { __presetgo_p670(); }
            else if (Rt.Eq(pickpreset, 672)) { __presetgo_p671(); }
            else if (Rt.Eq(pickpreset, 673)) { __presetgo_p672(); }
            else if (Rt.Eq(pickpreset, 674)) { __presetgo_p673(); }
            else if (Rt.Eq(pickpreset, 675)) { __presetgo_p674(); }
            else if (Rt.Eq(pickpreset, 676)) { __presetgo_p675(); }
            else if (Rt.Eq(pickpreset, 677)) { __presetgo_p676(); }
            else if (Rt.Eq(pickpreset, 678)) { __presetgo_p677(); }
            else if (Rt.Eq(pickpreset, 679)) { __presetgo_p678(); }
            else if (Rt.Eq(pickpreset, 680)) { __presetgo_p679(); }
            else if (Rt.Eq(pickpreset, 681)) { __presetgo_p680(); }
            else if (Rt.Eq(pickpreset, 682)) { __presetgo_p681(); }
            else if (Rt.Eq(pickpreset, 683)) { __presetgo_p682(); }
            else if (Rt.Eq(pickpreset, 684)) { __presetgo_p683(); }
            else if (Rt.Eq(pickpreset, 685)) { __presetgo_p684(); }
            else if (Rt.Eq(pickpreset, 686)) { __presetgo_p685(); }
            else if (Rt.Eq(pickpreset, 687)) { __presetgo_p686(); }
            else if (Rt.Eq(pickpreset, 688)) { __presetgo_p687(); }
            else if (Rt.Eq(pickpreset, 689)) { __presetgo_p688(); }
            else if (Rt.Eq(pickpreset, 690)) { __presetgo_p689(); }
            else if (Rt.Eq(pickpreset, 691)) { __presetgo_p690(); }
            else if (Rt.Eq(pickpreset, 692)) { __presetgo_p691(); }
            else if (Rt.Eq(pickpreset, 693)) { __presetgo_p692(); }
            else if (Rt.Eq(pickpreset, 694)) { __presetgo_p693(); }
            else if (Rt.Eq(pickpreset, 695)) { __presetgo_p694(); }
            else if (Rt.Eq(pickpreset, 696)) { __presetgo_p695(); }
            else if (Rt.Eq(pickpreset, 697)) { __presetgo_p696(); }
            else if (Rt.Eq(pickpreset, 698)) { __presetgo_p697(); }
            else if (Rt.Eq(pickpreset, 699)) { __presetgo_p698(); }
            else if (Rt.Eq(pickpreset, 700)) { __presetgo_p699(); }
            else if (Rt.Eq(pickpreset, 701)) { __presetgo_p700(); }
            else if (Rt.Eq(pickpreset, 702)) { __presetgo_p701(); }
            else if (Rt.Eq(pickpreset, 703)) { __presetgo_p702(); }
            else if (Rt.Eq(pickpreset, 704)) { __presetgo_p703(); }
            else if (Rt.Eq(pickpreset, 705)) { __presetgo_p704(); }
            else if (Rt.Eq(pickpreset, 706)) { __presetgo_p705(); }
            else if (Rt.Eq(pickpreset, 707)) { __presetgo_p706(); }
            else if (Rt.Eq(pickpreset, 708)) { __presetgo_p707(); }
            else if (Rt.Eq(pickpreset, 709)) { __presetgo_p708(); }
            else if (Rt.Eq(pickpreset, 710)) { __presetgo_p709(); }
            else if (Rt.Eq(pickpreset, 711)) { __presetgo_p710(); }
            else if (Rt.Eq(pickpreset, 712)) { __presetgo_p711(); }
            else if (Rt.Eq(pickpreset, 713)) { __presetgo_p712(); }
            // mapx is tested again, now after the preset method has run, to choose where the p
            // fields go. The visitor branch leaves the looks to __presetgo_p722, while the player
            // branch writes them inline below. Each branch ends with its own finishing call, after
            // all the colour writes.
            if (Rt.Eq(mapx, 30))
            {
                // The visitor's colours go in between the looks and __presetgo_p723, which
                // redraws the visitor and then moves on to visitor 2.
                __presetgo_p722();
                // Each call pairs an npc key, suffixed with the visitor number, with a p field
                // that holds a swatch number. With npcload 1 and phairc 86, presetcolor sets
                // npchaircolor1 to presetpalette[85], "0xFFFFFF". With phairc 0, npchaircolor1
                // keeps whatever it held before.
                presetcolor(Rt.Str("npchaircolor") + Rt.Str(npcload), phairc);
                // Eyes and pupils take a first and a second colour rather than an alt colour, so
                // no eye or pupil key appears in the alt run further down.
                presetcolor(Rt.Str("npceye1color") + Rt.Str(npcload), peye1c);
                // The second eye goes through the same range test as the first, so a preset can
                // give each eye its own swatch, or leave one eye's earlier colour by holding 0.
                presetcolor(Rt.Str("npceye2color") + Rt.Str(npcload), peye2c);
                presetcolor(Rt.Str("npcpupil1color") + Rt.Str(npcload), ppup1c);
                presetcolor(Rt.Str("npcpupil2color") + Rt.Str(npcload), ppup2c);
                presetcolor(Rt.Str("npcglassescolor") + Rt.Str(npcload), pglasc);
                presetcolor(Rt.Str("npcaccessorycolor") + Rt.Str(npcload), paccec);
                presetcolor(Rt.Str("npchatcolor") + Rt.Str(npcload), phatc);
                presetcolor(Rt.Str("npcothercolor") + Rt.Str(npcload), pothec);
                // None of these calls writes a skin key: presetcolor indexes only the 120-colour
                // table and never presetskinpalette.
                presetcolor(Rt.Str("npcshirtcolor") + Rt.Str(npcload), pshirc);
                presetcolor(Rt.Str("npcpantscolor") + Rt.Str(npcload), ppantc);
                presetcolor(Rt.Str("npcbeltcolor") + Rt.Str(npcload), pbeltc);
                presetcolor(Rt.Str("npcglovescolor") + Rt.Str(npcload), pglovc);
                presetcolor(Rt.Str("npcshoescolor") + Rt.Str(npcload), pshoec);
                presetcolor(Rt.Str("npcsleevescolor") + Rt.Str(npcload), psleec);
                // Here cape comes before scarf, and hat and other come right after accessory. In
                // colorloopkeys, hat and other follow sleeves, and scarf precedes cape. The order
                // of these calls is free, because each one writes a separate key.
                presetcolor(Rt.Str("npccapecolor") + Rt.Str(npcload), pcapec);
                presetcolor(Rt.Str("npcscarfcolor") + Rt.Str(npcload), pscarc);
                presetcolor(Rt.Str("npcwingscolor") + Rt.Str(npcload), pwingc);
                presetcolor(Rt.Str("npctailcolor") + Rt.Str(npcload), ptailc);
                presetcolor(Rt.Str("npcweaponcolor") + Rt.Str(npcload), pweapc);
                presetcolor(Rt.Str("npcbackweaponcolor") + Rt.Str(npcload), pbwepc);
                presetcolor(Rt.Str("npcshieldcolor") + Rt.Str(npcload), pshiec);
                // The alt run covers the 18 parts that have a second colour, in the same part
                // order as the main run, so each npc alt key pairs with the player alt key of the
                // same name further down.
                presetcolor(Rt.Str("npchaircoloralt") + Rt.Str(npcload), phaira);
                presetcolor(Rt.Str("npcglassescoloralt") + Rt.Str(npcload), pglasa);
                presetcolor(Rt.Str("npcaccessorycoloralt") + Rt.Str(npcload), paccea);
                presetcolor(Rt.Str("npchatcoloralt") + Rt.Str(npcload), phata);
                presetcolor(Rt.Str("npcothercoloralt") + Rt.Str(npcload), pothea);
                presetcolor(Rt.Str("npcshirtcoloralt") + Rt.Str(npcload), pshira);
                presetcolor(Rt.Str("npcpantscoloralt") + Rt.Str(npcload), ppanta);
                presetcolor(Rt.Str("npcbeltcoloralt") + Rt.Str(npcload), pbelta);
                presetcolor(Rt.Str("npcglovescoloralt") + Rt.Str(npcload), pglova);
                presetcolor(Rt.Str("npcshoescoloralt") + Rt.Str(npcload), pshoea);
                presetcolor(Rt.Str("npcsleevescoloralt") + Rt.Str(npcload), psleea);
                presetcolor(Rt.Str("npccapecoloralt") + Rt.Str(npcload), pcapea);
                presetcolor(Rt.Str("npcscarfcoloralt") + Rt.Str(npcload), pscara);
                presetcolor(Rt.Str("npcwingscoloralt") + Rt.Str(npcload), pwinga);
                presetcolor(Rt.Str("npctailcoloralt") + Rt.Str(npcload), ptaila);
                presetcolor(Rt.Str("npcweaponcoloralt") + Rt.Str(npcload), pweapa);
                presetcolor(Rt.Str("npcbackweaponcoloralt") + Rt.Str(npcload), pbwepa);
                presetcolor(Rt.Str("npcshieldcoloralt") + Rt.Str(npcload), pshiea);
                // The fade and accessory hair colours come last. They are colorloopkeys codes 43
                // and 44 with the npc prefix and visitor number added.
                presetcolor(Rt.Str("npchaircolorfade") + Rt.Str(npcload), phairf);
                presetcolor(Rt.Str("npchaircoloracc") + Rt.Str(npcload), phairr);
                // It is reached only after all 42 colour keys for this visitor have been written.
                // The visitor shows this preset's colours, except for any key presetcolor skipped,
                // which keeps its earlier colour.
                __presetgo_p723();
            }
            else
            {
                // The same looks __presetgo_p722 gives a visitor, under the player keys. The
                // height key here is "heightx".
                Rt.SetIndex(this, Rt.Str("namex") + Rt.Str(slot), pname);
                // From namex down, the looks are copied with no checks: with slot 3, gender3 takes
                // pgend as it stands. Unlike the colours, these fields have no range test, and a
                // field the preset method did not set carries its value over from the last preset
                // loaded.
                Rt.SetIndex(this, Rt.Str("gender") + Rt.Str(slot), pgend);
                Rt.SetIndex(this, Rt.Str("fronthair") + Rt.Str(slot), pfron);
                Rt.SetIndex(this, Rt.Str("rearhair") + Rt.Str(slot), prear);
                Rt.SetIndex(this, Rt.Str("backhair") + Rt.Str(slot), pback);
                Rt.SetIndex(this, Rt.Str("ponytail") + Rt.Str(slot), ppony);
                Rt.SetIndex(this, Rt.Str("ahoge") + Rt.Str(slot), pahog);
                // These write the p values for eyes and pupil only. Their colours are separate
                // keys, set by the eye1color to pupil2color calls below.
                Rt.SetIndex(this, Rt.Str("eyes") + Rt.Str(slot), peyes);
                Rt.SetIndex(this, Rt.Str("pupil") + Rt.Str(slot), ppupi);
                Rt.SetIndex(this, Rt.Str("eyebrows") + Rt.Str(slot), pbrow);
                Rt.SetIndex(this, Rt.Str("mouth") + Rt.Str(slot), pmout);
                Rt.SetIndex(this, Rt.Str("blush") + Rt.Str(slot), pblus);
                Rt.SetIndex(this, Rt.Str("glasses") + Rt.Str(slot), pglas);
                Rt.SetIndex(this, Rt.Str("accessory") + Rt.Str(slot), pacce);
                Rt.SetIndex(this, Rt.Str("hat") + Rt.Str(slot), phat);
                Rt.SetIndex(this, Rt.Str("other") + Rt.Str(slot), pothe);
                // pheig goes in as it is; nothing here limits its range.
                Rt.SetIndex(this, Rt.Str("heightx") + Rt.Str(slot), pheig);
                Rt.SetIndex(this, Rt.Str("stance") + Rt.Str(slot), pstan);
                // The clothing and gear keys from shirt to shield take the part choices. Each of
                // these parts also gets one main and one alt colour below.
                Rt.SetIndex(this, Rt.Str("shirt") + Rt.Str(slot), pshir);
                Rt.SetIndex(this, Rt.Str("pants") + Rt.Str(slot), ppant);
                Rt.SetIndex(this, Rt.Str("belt") + Rt.Str(slot), pbelt);
                Rt.SetIndex(this, Rt.Str("gloves") + Rt.Str(slot), pglov);
                Rt.SetIndex(this, Rt.Str("shoes") + Rt.Str(slot), pshoe);
                Rt.SetIndex(this, Rt.Str("sleeves") + Rt.Str(slot), pslee);
                Rt.SetIndex(this, Rt.Str("cape") + Rt.Str(slot), pcape);
                Rt.SetIndex(this, Rt.Str("scarf") + Rt.Str(slot), pscar);
                Rt.SetIndex(this, Rt.Str("wings") + Rt.Str(slot), pwing);
                Rt.SetIndex(this, Rt.Str("tail") + Rt.Str(slot), ptail);
                Rt.SetIndex(this, Rt.Str("weapon") + Rt.Str(slot), pweap);
                Rt.SetIndex(this, Rt.Str("backweapon") + Rt.Str(slot), pbwep);
                Rt.SetIndex(this, Rt.Str("shield") + Rt.Str(slot), pshie);
                // Player colours use the bare part names plus slot, and these 42 names are
                // colorloopkeys[3] to colorloopkeys[44]. With slot 1 and phairc 121, haircolor1
                // becomes "0x000000". With phairc 200 the key is left alone.
                presetcolor(Rt.Str("haircolor") + Rt.Str(slot), phairc);
                // eye1color and eye2color are codes 5 and 6 in colorloopkeys, and pupil1color and
                // pupil2color are 7 and 8. The palette and the presets therefore write the same
                // key for each eye.
                presetcolor(Rt.Str("eye1color") + Rt.Str(slot), peye1c);
                presetcolor(Rt.Str("eye2color") + Rt.Str(slot), peye2c);
                presetcolor(Rt.Str("pupil1color") + Rt.Str(slot), ppup1c);
                presetcolor(Rt.Str("pupil2color") + Rt.Str(slot), ppup2c);
                // glassescolor is code 9 and glassescoloralt is code 10. In colorloopkeys each alt
                // sits right after its main colour, while here all the main colours come first and
                // the alts follow. The difference is harmless, since every call writes its own
                // key.
                presetcolor(Rt.Str("glassescolor") + Rt.Str(slot), pglasc);
                presetcolor(Rt.Str("accessorycolor") + Rt.Str(slot), paccec);
                presetcolor(Rt.Str("hatcolor") + Rt.Str(slot), phatc);
                presetcolor(Rt.Str("othercolor") + Rt.Str(slot), pothec);
                // shirtcolor is code 13. Picking a shirt swatch in the palette and loading a
                // preset with pshirc both end in the same shirtcolor key for the slot.
                presetcolor(Rt.Str("shirtcolor") + Rt.Str(slot), pshirc);
                presetcolor(Rt.Str("pantscolor") + Rt.Str(slot), ppantc);
                presetcolor(Rt.Str("beltcolor") + Rt.Str(slot), pbeltc);
                presetcolor(Rt.Str("glovescolor") + Rt.Str(slot), pglovc);
                presetcolor(Rt.Str("shoescolor") + Rt.Str(slot), pshoec);
                presetcolor(Rt.Str("sleevescolor") + Rt.Str(slot), psleec);
                presetcolor(Rt.Str("capecolor") + Rt.Str(slot), pcapec);
                presetcolor(Rt.Str("scarfcolor") + Rt.Str(slot), pscarc);
                presetcolor(Rt.Str("wingscolor") + Rt.Str(slot), pwingc);
                presetcolor(Rt.Str("tailcolor") + Rt.Str(slot), ptailc);
                presetcolor(Rt.Str("weaponcolor") + Rt.Str(slot), pweapc);
                presetcolor(Rt.Str("backweaponcolor") + Rt.Str(slot), pbwepc);
                presetcolor(Rt.Str("shieldcolor") + Rt.Str(slot), pshiec);
                // The alts start here. presetcolor treats them like main colours, so an alt field
                // of 0 keeps the slot's previous alt colour rather than clearing it. Only 121
                // clears a key, to "0x000000".
                presetcolor(Rt.Str("haircoloralt") + Rt.Str(slot), phaira);
                presetcolor(Rt.Str("glassescoloralt") + Rt.Str(slot), pglasa);
                presetcolor(Rt.Str("accessorycoloralt") + Rt.Str(slot), paccea);
                presetcolor(Rt.Str("hatcoloralt") + Rt.Str(slot), phata);
                presetcolor(Rt.Str("othercoloralt") + Rt.Str(slot), pothea);
                presetcolor(Rt.Str("shirtcoloralt") + Rt.Str(slot), pshira);
                presetcolor(Rt.Str("pantscoloralt") + Rt.Str(slot), ppanta);
                presetcolor(Rt.Str("beltcoloralt") + Rt.Str(slot), pbelta);
                presetcolor(Rt.Str("glovescoloralt") + Rt.Str(slot), pglova);
                presetcolor(Rt.Str("shoescoloralt") + Rt.Str(slot), pshoea);
                presetcolor(Rt.Str("sleevescoloralt") + Rt.Str(slot), psleea);
                presetcolor(Rt.Str("capecoloralt") + Rt.Str(slot), pcapea);
                presetcolor(Rt.Str("scarfcoloralt") + Rt.Str(slot), pscara);
                presetcolor(Rt.Str("wingscoloralt") + Rt.Str(slot), pwinga);
                presetcolor(Rt.Str("tailcoloralt") + Rt.Str(slot), ptaila);
                presetcolor(Rt.Str("weaponcoloralt") + Rt.Str(slot), pweapa);
                presetcolor(Rt.Str("backweaponcoloralt") + Rt.Str(slot), pbwepa);
                presetcolor(Rt.Str("shieldcoloralt") + Rt.Str(slot), pshiea);
                // haircolorfade and haircoloracc are codes 43 and 44. They are the two codes for
                // which colorloop also sets the marker fields haircolorfadeon and haircoloraccon.
                presetcolor(Rt.Str("haircolorfade") + Rt.Str(slot), phairf);
                presetcolor(Rt.Str("haircoloracc") + Rt.Str(slot), phairr);
                // The caller redraws: newgameloop calls updatechar itself after preset 1.
                __presetgo_p721();
            }
        }

        /// <summary>
        /// Writes the swatch colour numbered c under key. A number outside 1 to 121 writes
        /// nothing and the key keeps its earlier colour, as the skin table does for pskinc.
        /// </summary>
        private void presetcolor(string key, object c)
        {
            // Rt.Num turns the boxed swatch number into a double. A value it maps to NaN fails
            // every comparison below and writes nothing.
            double n = Rt.Num(c);
            // Three tests: the lower bound, the upper bound and a whole number. For 5 the swatch
            // is presetpalette[4], "0xE6D9FF". The values 0, 2.5 and 122 all fail here and then
            // fail the 121 test as well, so nothing is written.
            if (n >= 1d && n <= 120d && n == System.Math.Floor(n))
            {
                // Here n is whole and between 1 and 120, so the cast is exact and the index runs
                // from 0 to 119, covering the whole table. The key receives the colour string, not
                // the swatch number.
                Rt.SetIndex(this, key, presetpalette[(int)n - 1]);
            }
            else if (n == 121d)
            {
                // This string matches none of the 120 entries in presetpalette, so a cleared key
                // is never mistaken for a swatch colour.
                Rt.SetIndex(this, key, "0x000000");
            }
        }

        /// <summary>
        /// Palette handler, run on every frame from the customisation screen. Skin (choosecolor
        /// 2) is picked from the 50 swatches of the skin layout, every other colour from the 120
        /// swatches colorbt1 to colorbt120. The swatch under colorbox.hitter becomes the current
        /// one; while the mouse is held (mousedown 2) its colour is also written to the current
        /// slot, and __colorloop_p1 then moves the marker and redraws. With the palette closed
        /// choosecolor is 1 and no swatch is tested.
        /// </summary>
        public void colorloop(Event e)
        {
            // The counters are timeline fields named like locals, so they keep their values
            // between frames and are visible to __colorloop_p0 and __colorloop_p1. Both are
            // cleared first, and __l_colorloop_i stays undefined throughout the skin pass.
            __l_colorloop_i = Rt.Undef;
            __l_colorloop_ii = Rt.Undef;
            // Skin swatches are numbered from 1, so swatch 1 is colorbt1 and presetskinpalette[0].
            __l_colorloop_ii = Rt.Box(1);
            // All 50 skin swatches are walked each time colorloop runs, even when choosecolor is
            // not 2; the test inside then skips the hit test. When the loop ends, the counter
            // holds 51, one past the last swatch.
            while (Rt.Num(__l_colorloop_ii) <= 50d)
            {
                // && stops at the choosecolor test, so hitTestObject is called only for code 2.
                // For swatch 7 the target is colorbox's member colorbt7, looked up by name on each
                // pass.
                if (Rt.Eq(choosecolor, 2) && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_ii))})))
                {
                    // This is set on hover alone, before the mouse test, so the current skin
                    // swatch follows the pointer. The loop does not stop at a hit, so if the
                    // hitter overlaps two swatches, the higher number ends up in skincoloron.
                    skincoloron = __l_colorloop_ii;
                    // A mousedown value of 2 is the held state. Any other value leaves the colour
                    // key untouched while the hover marker still moves.
                    if (Rt.Eq(mousedown, 2))
                    {
                        // With slot 1 and swatch 3 held, skincolor1 becomes presetskinpalette[2],
                        // "0xFFE5D4". Skin is written directly here. colorloopkeys holds the same
                        // name at index 2, but the second pass only reads codes 3 to 44.
                        Rt.SetIndex(this, Rt.Str("skincolor") + Rt.Str(slot), presetskinpalette[Rt.Int(__l_colorloop_ii) - 1]);
                    }
                }
                // The counter is boxed, so it is advanced through Rt.Inc and stored back. It
                // advances whether or not the swatch was hit.
                __l_colorloop_ii = Rt.Inc(__l_colorloop_ii, 1);
            }
            // The first 50 names in this pass are the same colorbt1 to colorbt50 that the skin
            // pass tested. choosecolor keeps the two passes apart: only code 2 enables the first,
            // and only codes 3 to 44 enable the second.
            __l_colorloop_i = Rt.Box(1);
            // The loop ends with the counter at 121 once swatches 1 to 120 have been walked.
            // Swatch 121 is not among those tested here.
            while (Rt.Num(__l_colorloop_i) <= 120d)
            {
                // Called on every pass, 120 times per colorloop call, before the hit test and
                // whatever choosecolor holds, with __l_colorloop_i holding this pass's swatch
                // number.
                __colorloop_p0();
                // Codes 3 to 42 are recorded by __colorloop_p0; the fade and accessory hair
                // colours come after them.
                if (Rt.Num(choosecolor) >= 3d && Rt.Num(choosecolor) <= 44d && Rt.Truthy(Rt.Call(Rt.Get(colorbox, "hitter"), "hitTestObject", new object[]{Rt.GetIndex(colorbox, Rt.Str("colorbt") + Rt.Str(__l_colorloop_i))})))
                {
                    // Codes 43 and 44 are the only ones whose current swatch is recorded here.
                    // With choosecolor 43 and the hitter over colorbt12, haircolorfadeon becomes
                    // 12.
                    if (Rt.Eq(choosecolor, 43))
                    {
                        haircolorfadeon = __l_colorloop_i;
                    }
                    // These are separate ifs rather than else-if, but choosecolor holds a single
                    // value, so at most one of the two markers changes on a pass.
                    if (Rt.Eq(choosecolor, 44))
                    {
                        haircoloraccon = __l_colorloop_i;
                    }
                    // Without the mouse held the markers move, but no colour key changes.
                    if (Rt.Eq(mousedown, 2))
                    {
                        // The key is the code's name plus slot. With choosecolor 13, slot 2 and
                        // colorbt86 held, shirtcolor2 becomes presetpalette[85], "0xFFFFFF". The
                        // test above keeps the code between 3 and 44, inside colorloopkeys' 45
                        // entries, where Rt.Int uses it as the index.
                        Rt.SetIndex(this, Rt.Str(colorloopkeys[Rt.Int(choosecolor)]) + Rt.Str(slot), presetpalette[Rt.Int(__l_colorloop_i) - 1]);
                    }
                }
                // Advanced after a hit as well, so every swatch is tested. If the hitter overlaps
                // two swatches, both are written and the higher number is written last.
                __l_colorloop_i = Rt.Inc(__l_colorloop_i, 1);
            }
            // Runs once per colorloop call, after both passes, even when choosecolor is 1 and
            // nothing was tested. At that point __l_colorloop_ii holds 51 and __l_colorloop_i
            // holds 121.
            __colorloop_p1();
        }
    }
}
