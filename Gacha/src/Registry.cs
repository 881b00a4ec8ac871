/*
 * Builds a name-keyed table of 460 symbol types at startup by handing each one to Fl.Rt.Register
 * together with an int id and a factory delegate. Init is the only entry point. It runs
 * InitSymbols0 through InitSymbols22 in order, and each of those runs 20 self-contained blocks
 * that look a name up in rig.SymbolOfClass and then register it. The rig is only read here, and
 * Registry keeps no fields of its own, so every result lives behind Fl.Rt. Of the factories, 418
 * ignore their arguments, 41 build from two ints with fixed fallbacks, and one takes a string, an
 * int and a raw value.
 */
using System.Runtime.CompilerServices;

namespace Gacha
{
    /// <summary>
    /// Every block in the group methods does two things. It calls
    /// rig.SymbolOfClass.TryGetValue(name, out _id), then calls Fl.Rt.Register with the same name
    /// literal, _id, the G_ type and a factory lambda. The TryGetValue result is discarded, so a
    /// name missing from the map is still registered, with whatever _id the lookup leaves; for a
    /// standard Dictionary that is 0. The braces around each block give _id its own scope, which is
    /// what lets every block declare a local of the same name. The out parameter guarantees _id is
    /// assigned before Register reads it.
    /// </summary>
    public static class Registry
    {
        /// <summary>
        /// Runs the 23 groups strictly in sequence on one rig, so Register sees the names in the
        /// order the groups list them, group 0 first. A null rig throws at the first
        /// rig.SymbolOfClass access in group 0, before anything is registered. Any exception from a
        /// lookup or from Register ends the chain at that block, and every later block and group is
        /// skipped. To add a name, add a block to the group where it sorts; a new call is needed
        /// here only if a new group method is created.
        /// </summary>
        public static void Init(Fl.Rig rig)
        {
            // Group 0 holds the first 20 names in ordinal order, AwakeningMats through Effectsx.
            // Uppercase letters sort before lowercase ones, so every name whose sort key starts
            // with a capital lands here or early in group 1. All 20 entries in this group use
            // sized factories.
            InitSymbols0(rig);
            // Group 1 spans MainTimeline through abukune2x and moves from capitals, through the
            // two underscore-led names, into lowercase. The underscore (0x5F) sorts after every
            // capital and before every lowercase letter, so those two names sit between
            // UISamples_4962 and aannwer_4941.
            InitSymbols1(rig);
            // Group 2 covers abulima1x through ajfje83_4815. The sort key is the part after the
            // dotted prefix, so the prefixed abus2_5306 sorts among the unprefixed abulima2x and
            // abutuyu1x rather than after every unprefixed name.
            InitSymbols2(rig);
            // Group 3 runs from ajj9e93_4851 to bglines. bggoo_5165 precedes bglines because 'g'
            // sorts before 'l'. Comparison goes character by character, so numeric suffixes matter
            // only when every earlier character ties.
            InitSymbols3(rig);
            // Group 4 runs from bgshoow_4972 through bubs81_4747, and the long bub… run continues
            // into group 5. Its members are ordered by their letters, not by their numeric
            // suffixes, so bubs72_4753 comes before bubs81_4747 even though 4753 is the larger
            // number.
            InitSymbols4(rig);
            // Group 5 continues the bub… run from bubs822_4745 and ends with catch1sfxx. bubs822
            // follows bubs81 because, after the shared 'bubs8', '2' sorts after '1'; this
            // digit-by-digit rule orders every numeric fragment in the list.
            InitSymbols5(rig);
            // Group 6 starts at catch2sfxx, so the catch1sfxx/catch2sfxx pair is split across
            // groups 5 and 6. Group boundaries fall every 20 entries regardless of spelling, so a
            // related family has to be found by sort position. The group ends at chchehehs_4964.
            InitSymbols6(rig);
            // Group 7 spans chhacuokf3_5153 to confirmgo_5139. It includes clickcircleani_4, which
            // stays apart from the capitalised Clickcircle in group 0 because ordinal comparison
            // treats 'C' and 'c' as different characters and puts every capital first.
            InitSymbols7(rig);
            // Group 8 runs from coolorsal_4879 to eeesyy3_2552 and contains one sized entry.
            // correccet_5211 sits just before correctsfxx because, at the first place the two
            // names differ, 'c' sorts before 't'.
            InitSymbols8(rig);
            // Group 9 covers eehhahe_4862 to eyes_2345. eyes_2345 ends it and eyesall_2343 opens
            // group 10, because at the fifth character '_' (0x5F) sorts before 'a' (0x61).
            InitSymbols9(rig);
            // Group 10 runs from eyesall_2343 through eyyesmool_2420. Every one of its 20 strings
            // carries the dotted prefix, so each type name here is G_ plus the segment after the
            // dot.
            InitSymbols10(rig);
            // Group 11 spans eyyeyex_2460 to fksi8832_2463 and holds two sized entries. It also
            // shows three-way ordering in fade8e83_5375, fade_4942, fadeanni: '8' (0x38) precedes
            // '_' (0x5F), which precedes 'a' (0x61).
            InitSymbols11(rig);
            // Group 12 runs from fnanfem_4927 to giftopen_5020. It mixes seven unprefixed names
            // with thirteen prefixed ones, and the unprefixed gift…sfxx names interleave with the
            // prefixed gift… names purely by spelling.
            InitSymbols12(rig);
            // Group 13 runs from giftsfxx to ifoelsvelx_5354. giftsfxx falls here rather than in
            // group 12 only because giftopen_5020 already took the twentieth slot there.
            InitSymbols13(rig);
            // Group 14 spans introoos_4982 through mamleohalog_4829. Its three sized entries are
            // more than in any group except groups 0 and 1.
            InitSymbols14(rig);
            // Group 15 covers mamxline_5173 to npcbtis_5346. Its only unprefixed name is misssfxx.
            InitSymbols15(rig);
            // Group 16 spans npcthingy_5366 to pperpfc_5271. It includes the one-letter unprefixed
            // name p, which is looked up, registered and typed by the same pattern as every other
            // unprefixed entry.
            InitSymbols16(rig);
            // Group 17 runs from ppetpagpes_5108 through rabbitbour_5303. It holds quacksfxx1 to
            // quacksfxx5 in digit order. Because 'quack' < 'quesi' < 'quest' < 'quiz', the two
            // prefixed question names fall between those five and the two quiz names.
            InitSymbols17(rig);
            // Group 18 runs from rainbowfairy to schoolgamemusic. That name ends this group and
            // schoolmusic opens group 19, because after the shared 'school' the letter 'g' sorts
            // before 'm'.
            InitSymbols18(rig);
            // Group 19 covers schoolmusic through showraretes_5031. Its many sel…/sell… names are
            // ordered letter by letter, so selelcitim_4919 precedes selelcted_4944 because 'i'
            // sorts before 't'.
            InitSymbols19(rig);
            // Group 20 runs from sidebarleft_4820 to star6sfxx and has one sized entry. star5sfxx
            // and star6sfxx close it in digit order.
            InitSymbols20(rig);
            // Group 21 spans starrnumbs_4932 to tropicmusic. starrnumbs follows star6sfxx from
            // group 20 because '6' sorts before 'r'.
            InitSymbols21(rig);
            // Group 22 is the last group and ends at zozonibig_2449, the final name in sort order.
            // A new name sorting after it would either push this group past 20 blocks or go into a
            // new group method called after this one.
            InitSymbols22(rig);
        }

        /// <summary>
        /// Every factory in this group takes two ints. Argument 0 and argument 1 are each passed
        /// through Fl.Rt.Int when present; otherwise a fixed fallback is used, and anything past
        /// index 1 is ignored. With an empty argument list, AwakeningMats gets new
        /// G_AwakeningMats(337, 301). With one argument x it gets (Fl.Rt.Int(x), 301). With three
        /// arguments it still reads only the first two. The fallback pairs range from (36, 41) for
        /// Bitmap55 to (5000, 2500) for Effectsx, so each lambda carries its own pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols0(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("AwakeningMats", out _id); Fl.Rt.Register("AwakeningMats", _id, typeof(G_AwakeningMats), (a) => new G_AwakeningMats(a.Length > 0 ? Fl.Rt.Int(a[0]) : 337, a.Length > 1 ? Fl.Rt.Int(a[1]) : 301)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitfesgap2", out _id); Fl.Rt.Register("Bitfesgap2", _id, typeof(G_Bitfesgap2), (a) => new G_Bitfesgap2(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1340, a.Length > 1 ? Fl.Rt.Int(a[1]) : 343)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmagesgp2", out _id); Fl.Rt.Register("Bitmagesgp2", _id, typeof(G_Bitmagesgp2), (a) => new G_Bitmagesgp2(a.Length > 0 ? Fl.Rt.Int(a[0]) : 593, a.Length > 1 ? Fl.Rt.Int(a[1]) : 592)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap109", out _id); Fl.Rt.Register("Bitmap109", _id, typeof(G_Bitmap109), (a) => new G_Bitmap109(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1280, a.Length > 1 ? Fl.Rt.Int(a[1]) : 600)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap11", out _id); Fl.Rt.Register("Bitmap11", _id, typeof(G_Bitmap11), (a) => new G_Bitmap11(a.Length > 0 ? Fl.Rt.Int(a[0]) : 366, a.Length > 1 ? Fl.Rt.Int(a[1]) : 100)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap1wave", out _id); Fl.Rt.Register("Bitmap1wave", _id, typeof(G_Bitmap1wave), (a) => new G_Bitmap1wave(a.Length > 0 ? Fl.Rt.Int(a[0]) : 661, a.Length > 1 ? Fl.Rt.Int(a[1]) : 109)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap1waww", out _id); Fl.Rt.Register("Bitmap1waww", _id, typeof(G_Bitmap1waww), (a) => new G_Bitmap1waww(a.Length > 0 ? Fl.Rt.Int(a[0]) : 661, a.Length > 1 ? Fl.Rt.Int(a[1]) : 179)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap3", out _id); Fl.Rt.Register("Bitmap3", _id, typeof(G_Bitmap3), (a) => new G_Bitmap3(a.Length > 0 ? Fl.Rt.Int(a[0]) : 556, a.Length > 1 ? Fl.Rt.Int(a[1]) : 253)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap33", out _id); Fl.Rt.Register("Bitmap33", _id, typeof(G_Bitmap33), (a) => new G_Bitmap33(a.Length > 0 ? Fl.Rt.Int(a[0]) : 578, a.Length > 1 ? Fl.Rt.Int(a[1]) : 16)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap4", out _id); Fl.Rt.Register("Bitmap4", _id, typeof(G_Bitmap4), (a) => new G_Bitmap4(a.Length > 0 ? Fl.Rt.Int(a[0]) : 630, a.Length > 1 ? Fl.Rt.Int(a[1]) : 248)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap5", out _id); Fl.Rt.Register("Bitmap5", _id, typeof(G_Bitmap5), (a) => new G_Bitmap5(a.Length > 0 ? Fl.Rt.Int(a[0]) : 695, a.Length > 1 ? Fl.Rt.Int(a[1]) : 279)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap52", out _id); Fl.Rt.Register("Bitmap52", _id, typeof(G_Bitmap52), (a) => new G_Bitmap52(a.Length > 0 ? Fl.Rt.Int(a[0]) : 86, a.Length > 1 ? Fl.Rt.Int(a[1]) : 73)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap55", out _id); Fl.Rt.Register("Bitmap55", _id, typeof(G_Bitmap55), (a) => new G_Bitmap55(a.Length > 0 ? Fl.Rt.Int(a[0]) : 36, a.Length > 1 ? Fl.Rt.Int(a[1]) : 41)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap6", out _id); Fl.Rt.Register("Bitmap6", _id, typeof(G_Bitmap6), (a) => new G_Bitmap6(a.Length > 0 ? Fl.Rt.Int(a[0]) : 177, a.Length > 1 ? Fl.Rt.Int(a[1]) : 177)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap7", out _id); Fl.Rt.Register("Bitmap7", _id, typeof(G_Bitmap7), (a) => new G_Bitmap7(a.Length > 0 ? Fl.Rt.Int(a[0]) : 450, a.Length > 1 ? Fl.Rt.Int(a[1]) : 176)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap8", out _id); Fl.Rt.Register("Bitmap8", _id, typeof(G_Bitmap8), (a) => new G_Bitmap8(a.Length > 0 ? Fl.Rt.Int(a[0]) : 128, a.Length > 1 ? Fl.Rt.Int(a[1]) : 122)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Bitmap9", out _id); Fl.Rt.Register("Bitmap9", _id, typeof(G_Bitmap9), (a) => new G_Bitmap9(a.Length > 0 ? Fl.Rt.Int(a[0]) : 118, a.Length > 1 ? Fl.Rt.Int(a[1]) : 113)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Clickcircle", out _id); Fl.Rt.Register("Clickcircle", _id, typeof(G_Clickcircle), (a) => new G_Clickcircle(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1000, a.Length > 1 ? Fl.Rt.Int(a[1]) : 311)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Decorationsx", out _id); Fl.Rt.Register("Decorationsx", _id, typeof(G_Decorationsx), (a) => new G_Decorationsx(a.Length > 0 ? Fl.Rt.Int(a[0]) : 3000, a.Length > 1 ? Fl.Rt.Int(a[1]) : 2200)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Effectsx", out _id); Fl.Rt.Register("Effectsx", _id, typeof(G_Effectsx), (a) => new G_Effectsx(a.Length > 0 ? Fl.Rt.Int(a[0]) : 5000, a.Length > 1 ? Fl.Rt.Int(a[1]) : 2500)); }
        }
        /// <summary>
        /// Three factory shapes meet here. MainTimeline, the other dotted names and the abu…
        /// entries ignore a, so any arguments passed to them are dropped. The seven two-int entries
        /// use the fallback rule: PCProps with no arguments gets (2243, 3195), and PCPets2 with one
        /// argument x gets (Fl.Rt.Int(x), 1562). PageTextPiece is the only three-parameter factory
        /// in the registry. a[0] goes through Fl.Rt.AsStr, a[1] through Fl.Rt.Int, and a[2] is
        /// passed on as is, with null, 0 and null as fallbacks. An empty list therefore yields new
        /// G_PageTextPiece(null, 0, null).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols1(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.MainTimeline", out _id); Fl.Rt.Register("GachaLifePC_fla.MainTimeline", _id, typeof(G_MainTimeline), (a) => new G_MainTimeline()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.Manamisiicuteee_5003", out _id); Fl.Rt.Register("GachaLifePC_fla.Manamisiicuteee_5003", _id, typeof(G_Manamisiicuteee_5003), (a) => new G_Manamisiicuteee_5003()); }
            { int _id; rig.SymbolOfClass.TryGetValue("PCDecorations", out _id); Fl.Rt.Register("PCDecorations", _id, typeof(G_PCDecorations), (a) => new G_PCDecorations(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1740, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1380)); }
            { int _id; rig.SymbolOfClass.TryGetValue("PCPets", out _id); Fl.Rt.Register("PCPets", _id, typeof(G_PCPets), (a) => new G_PCPets(a.Length > 0 ? Fl.Rt.Int(a[0]) : 2497, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1436)); }
            { int _id; rig.SymbolOfClass.TryGetValue("PCPets2", out _id); Fl.Rt.Register("PCPets2", _id, typeof(G_PCPets2), (a) => new G_PCPets2(a.Length > 0 ? Fl.Rt.Int(a[0]) : 2001, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1562)); }
            { int _id; rig.SymbolOfClass.TryGetValue("PCPlants", out _id); Fl.Rt.Register("PCPlants", _id, typeof(G_PCPlants), (a) => new G_PCPlants(a.Length > 0 ? Fl.Rt.Int(a[0]) : 2974, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1002)); }
            { int _id; rig.SymbolOfClass.TryGetValue("PCProps", out _id); Fl.Rt.Register("PCProps", _id, typeof(G_PCProps), (a) => new G_PCProps(a.Length > 0 ? Fl.Rt.Int(a[0]) : 2243, a.Length > 1 ? Fl.Rt.Int(a[1]) : 3195)); }
            { int _id; rig.SymbolOfClass.TryGetValue("PageTextPiece", out _id); Fl.Rt.Register("PageTextPiece", _id, typeof(G_PageTextPiece), (a) => new G_PageTextPiece(a.Length > 0 ? Fl.Rt.AsStr(a[0]) : null, a.Length > 1 ? Fl.Rt.Int(a[1]) : 0, a.Length > 2 ? a[2] : null)); }
            { int _id; rig.SymbolOfClass.TryGetValue("Plantsx", out _id); Fl.Rt.Register("Plantsx", _id, typeof(G_Plantsx), (a) => new G_Plantsx(a.Length > 0 ? Fl.Rt.Int(a[0]) : 4000, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1500)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.TYytep_4940", out _id); Fl.Rt.Register("GachaLifePC_fla.TYytep_4940", _id, typeof(G_TYytep_4940), (a) => new G_TYytep_4940()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.UISamples_4962", out _id); Fl.Rt.Register("GachaLifePC_fla.UISamples_4962", _id, typeof(G_UISamples_4962), (a) => new G_UISamples_4962()); }
            { int _id; rig.SymbolOfClass.TryGetValue("_2c21aeda16de354ba5334551a883b481", out _id); Fl.Rt.Register("_2c21aeda16de354ba5334551a883b481", _id, typeof(G__2c21aeda16de354ba5334551a883b481), (a) => new G__2c21aeda16de354ba5334551a883b481(a.Length > 0 ? Fl.Rt.Int(a[0]) : 245, a.Length > 1 ? Fl.Rt.Int(a[1]) : 240)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla._2many_5113", out _id); Fl.Rt.Register("GachaLifePC_fla._2many_5113", _id, typeof(G__2many_5113), (a) => new G__2many_5113()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.aannwer_4941", out _id); Fl.Rt.Register("GachaLifePC_fla.aannwer_4941", _id, typeof(G_aannwer_4941), (a) => new G_aannwer_4941()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abuabushu1x", out _id); Fl.Rt.Register("abuabushu1x", _id, typeof(G_abuabushu1x), (a) => new G_abuabushu1x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abuabushu2x", out _id); Fl.Rt.Register("abuabushu2x", _id, typeof(G_abuabushu2x), (a) => new G_abuabushu2x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abuisa1x", out _id); Fl.Rt.Register("abuisa1x", _id, typeof(G_abuisa1x), (a) => new G_abuisa1x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abuisa2x", out _id); Fl.Rt.Register("abuisa2x", _id, typeof(G_abuisa2x), (a) => new G_abuisa2x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abukune1x", out _id); Fl.Rt.Register("abukune1x", _id, typeof(G_abukune1x), (a) => new G_abukune1x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abukune2x", out _id); Fl.Rt.Register("abukune2x", _id, typeof(G_abukune2x), (a) => new G_abukune2x()); }
        }
        /// <summary>
        /// All 20 factories here ignore their argument list and return a new instance on each call.
        /// None of the lambdas here or in any other group captures rig or _id; each depends only on
        /// its parameter, so no delegate keeps the rig alive after Init returns. Type names follow
        /// one rule: G_ plus the text after the dot, or G_ plus the whole string when there is no
        /// dot. For example, abulima1x becomes G_abulima1x and the dotted abus2_5306 becomes
        /// G_abus2_5306.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols2(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("abulima1x", out _id); Fl.Rt.Register("abulima1x", _id, typeof(G_abulima1x), (a) => new G_abulima1x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abulima2x", out _id); Fl.Rt.Register("abulima2x", _id, typeof(G_abulima2x), (a) => new G_abulima2x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.abus2_5306", out _id); Fl.Rt.Register("GachaLifePC_fla.abus2_5306", _id, typeof(G_abus2_5306), (a) => new G_abus2_5306()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.abus3_5307", out _id); Fl.Rt.Register("GachaLifePC_fla.abus3_5307", _id, typeof(G_abus3_5307), (a) => new G_abus3_5307()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.abus4_5308", out _id); Fl.Rt.Register("GachaLifePC_fla.abus4_5308", _id, typeof(G_abus4_5308), (a) => new G_abus4_5308()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.abus5_5309", out _id); Fl.Rt.Register("GachaLifePC_fla.abus5_5309", _id, typeof(G_abus5_5309), (a) => new G_abus5_5309()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.abushubunnys_5304", out _id); Fl.Rt.Register("GachaLifePC_fla.abushubunnys_5304", _id, typeof(G_abushubunnys_5304), (a) => new G_abushubunnys_5304()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abutuyu1x", out _id); Fl.Rt.Register("abutuyu1x", _id, typeof(G_abutuyu1x), (a) => new G_abutuyu1x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abutuyu2x", out _id); Fl.Rt.Register("abutuyu2x", _id, typeof(G_abutuyu2x), (a) => new G_abutuyu2x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.abuush_5305", out _id); Fl.Rt.Register("GachaLifePC_fla.abuush_5305", _id, typeof(G_abuush_5305), (a) => new G_abuush_5305()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abuzuwa1x", out _id); Fl.Rt.Register("abuzuwa1x", _id, typeof(G_abuzuwa1x), (a) => new G_abuzuwa1x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("abuzuwa2x", out _id); Fl.Rt.Register("abuzuwa2x", _id, typeof(G_abuzuwa2x), (a) => new G_abuzuwa2x()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.accessory_2237", out _id); Fl.Rt.Register("GachaLifePC_fla.accessory_2237", _id, typeof(G_accessory_2237), (a) => new G_accessory_2237()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.addinfoo_4937", out _id); Fl.Rt.Register("GachaLifePC_fla.addinfoo_4937", _id, typeof(G_addinfoo_4937), (a) => new G_addinfoo_4937()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.affeicitnoup_5330", out _id); Fl.Rt.Register("GachaLifePC_fla.affeicitnoup_5330", _id, typeof(G_affeicitnoup_5330), (a) => new G_affeicitnoup_5330()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ahahbts_5030", out _id); Fl.Rt.Register("GachaLifePC_fla.ahahbts_5030", _id, typeof(G_ahahbts_5030), (a) => new G_ahahbts_5030()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ahhhf8ae_5163", out _id); Fl.Rt.Register("GachaLifePC_fla.ahhhf8ae_5163", _id, typeof(G_ahhhf8ae_5163), (a) => new G_ahhhf8ae_5163()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ahoge_4409", out _id); Fl.Rt.Register("GachaLifePC_fla.ahoge_4409", _id, typeof(G_ahoge_4409), (a) => new G_ahoge_4409()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.aisjoheye_2412", out _id); Fl.Rt.Register("GachaLifePC_fla.aisjoheye_2412", _id, typeof(G_aisjoheye_2412), (a) => new G_aisjoheye_2412()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ajfje83_4815", out _id); Fl.Rt.Register("GachaLifePC_fla.ajfje83_4815", _id, typeof(G_ajfje83_4815), (a) => new G_ajfje83_4815()); }
        }
        /// <summary>
        /// Nineteen entries here ignore their arguments; bglines alone uses the two-int shape, with
        /// fallbacks (1111, 458). Calling bglines with no arguments gives (1111, 458), and with one
        /// argument x gives (Fl.Rt.Int(x), 458). The first fallback applies only when a.Length is 0
        /// and the second only when a.Length is below 2. So in every sized factory a caller cannot
        /// supply the second value while leaving the first at its default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols3(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ajj9e93_4851", out _id); Fl.Rt.Register("GachaLifePC_fla.ajj9e93_4851", _id, typeof(G_ajj9e93_4851), (a) => new G_ajj9e93_4851()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.allcoolrsin_4878", out _id); Fl.Rt.Register("GachaLifePC_fla.allcoolrsin_4878", _id, typeof(G_allcoolrsin_4878), (a) => new G_allcoolrsin_4878()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.allprops_5042", out _id); Fl.Rt.Register("GachaLifePC_fla.allprops_5042", _id, typeof(G_allprops_5042), (a) => new G_allprops_5042()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.andsfwer_4939", out _id); Fl.Rt.Register("GachaLifePC_fla.andsfwer_4939", _id, typeof(G_andsfwer_4939), (a) => new G_andsfwer_4939()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.animaimtionperf_5301", out _id); Fl.Rt.Register("GachaLifePC_fla.animaimtionperf_5301", _id, typeof(G_animaimtionperf_5301), (a) => new G_animaimtionperf_5301()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.aninaitmion_5190", out _id); Fl.Rt.Register("GachaLifePC_fla.aninaitmion_5190", _id, typeof(G_aninaitmion_5190), (a) => new G_aninaitmion_5190()); }
            { int _id; rig.SymbolOfClass.TryGetValue("arcademusic", out _id); Fl.Rt.Register("arcademusic", _id, typeof(G_arcademusic), (a) => new G_arcademusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("asksfxx", out _id); Fl.Rt.Register("asksfxx", _id, typeof(G_asksfxx), (a) => new G_asksfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.avatksinn_4824", out _id); Fl.Rt.Register("GachaLifePC_fla.avatksinn_4824", _id, typeof(G_avatksinn_4824), (a) => new G_avatksinn_4824()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ayyuueeye_2572", out _id); Fl.Rt.Register("GachaLifePC_fla.ayyuueeye_2572", _id, typeof(G_ayyuueeye_2572), (a) => new G_ayyuueeye_2572()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.backlowerhair_263", out _id); Fl.Rt.Register("GachaLifePC_fla.backlowerhair_263", _id, typeof(G_backlowerhair_263), (a) => new G_backlowerhair_263()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.backsleevehand_906", out _id); Fl.Rt.Register("GachaLifePC_fla.backsleevehand_906", _id, typeof(G_backsleevehand_906), (a) => new G_backsleevehand_906()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.backtransition_2", out _id); Fl.Rt.Register("GachaLifePC_fla.backtransition_2", _id, typeof(G_backtransition_2), (a) => new G_backtransition_2()); }
            { int _id; rig.SymbolOfClass.TryGetValue("bamboomusic", out _id); Fl.Rt.Register("bamboomusic", _id, typeof(G_bamboomusic), (a) => new G_bamboomusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.beltbelt_1719", out _id); Fl.Rt.Register("GachaLifePC_fla.beltbelt_1719", _id, typeof(G_beltbelt_1719), (a) => new G_beltbelt_1719()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bexcatch_5231", out _id); Fl.Rt.Register("GachaLifePC_fla.bexcatch_5231", _id, typeof(G_bexcatch_5231), (a) => new G_bexcatch_5231()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bexxhaad_5239", out _id); Fl.Rt.Register("GachaLifePC_fla.bexxhaad_5239", _id, typeof(G_bexxhaad_5239), (a) => new G_bexxhaad_5239()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bexxyye_2512", out _id); Fl.Rt.Register("GachaLifePC_fla.bexxyye_2512", _id, typeof(G_bexxyye_2512), (a) => new G_bexxyye_2512()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bggoo_5165", out _id); Fl.Rt.Register("GachaLifePC_fla.bggoo_5165", _id, typeof(G_bggoo_5165), (a) => new G_bggoo_5165()); }
            { int _id; rig.SymbolOfClass.TryGetValue("bglines", out _id); Fl.Rt.Register("bglines", _id, typeof(G_bglines), (a) => new G_bglines(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1111, a.Length > 1 ? Fl.Rt.Int(a[1]) : 458)); }
        }
        /// <summary>
        /// Every factory here is argument-free, and every name carries the dotted prefix. In each
        /// block the string passed to TryGetValue and the one passed to Register are identical, and
        /// the typeof argument names the same type the lambda constructs. Keep all three in step
        /// when editing. No block checks them against each other, so a mismatch would pair an id
        /// fetched under one name with a registration under another.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols4(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bgshoow_4972", out _id); Fl.Rt.Register("GachaLifePC_fla.bgshoow_4972", _id, typeof(G_bgshoow_4972), (a) => new G_bgshoow_4972()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bi9r_4761", out _id); Fl.Rt.Register("GachaLifePC_fla.bi9r_4761", _id, typeof(G_bi9r_4761), (a) => new G_bi9r_4761()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bigfasde_5", out _id); Fl.Rt.Register("GachaLifePC_fla.bigfasde_5", _id, typeof(G_bigfasde_5), (a) => new G_bigfasde_5()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.blush_2227", out _id); Fl.Rt.Register("GachaLifePC_fla.blush_2227", _id, typeof(G_blush_2227), (a) => new G_blush_2227()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bodyshirt_1572", out _id); Fl.Rt.Register("GachaLifePC_fla.bodyshirt_1572", _id, typeof(G_bodyshirt_1572), (a) => new G_bodyshirt_1572()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bottombar_4943", out _id); Fl.Rt.Register("GachaLifePC_fla.bottombar_4943", _id, typeof(G_bottombar_4943), (a) => new G_bottombar_4943()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubblecolfsef_5124", out _id); Fl.Rt.Register("GachaLifePC_fla.bubblecolfsef_5124", _id, typeof(G_bubblecolfsef_5124), (a) => new G_bubblecolfsef_5124()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubbleskist_5151", out _id); Fl.Rt.Register("GachaLifePC_fla.bubbleskist_5151", _id, typeof(G_bubbleskist_5151), (a) => new G_bubbleskist_5151()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubde93_4742", out _id); Fl.Rt.Register("GachaLifePC_fla.bubde93_4742", _id, typeof(G_bubde93_4742), (a) => new G_bubde93_4742()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubf9844_4748", out _id); Fl.Rt.Register("GachaLifePC_fla.bubf9844_4748", _id, typeof(G_bubf9844_4748), (a) => new G_bubf9844_4748()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubijse_4743", out _id); Fl.Rt.Register("GachaLifePC_fla.bubijse_4743", _id, typeof(G_bubijse_4743), (a) => new G_bubijse_4743()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubisfj83_4760", out _id); Fl.Rt.Register("GachaLifePC_fla.bubisfj83_4760", _id, typeof(G_bubisfj83_4760), (a) => new G_bubisfj83_4760()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubjs81_4763", out _id); Fl.Rt.Register("GachaLifePC_fla.bubjs81_4763", _id, typeof(G_bubjs81_4763), (a) => new G_bubjs81_4763()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubjs83_4756", out _id); Fl.Rt.Register("GachaLifePC_fla.bubjs83_4756", _id, typeof(G_bubjs83_4756), (a) => new G_bubjs83_4756()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubjs8_4766", out _id); Fl.Rt.Register("GachaLifePC_fla.bubjs8_4766", _id, typeof(G_bubjs8_4766), (a) => new G_bubjs8_4766()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubkf98_4764", out _id); Fl.Rt.Register("GachaLifePC_fla.bubkf98_4764", _id, typeof(G_bubkf98_4764), (a) => new G_bubkf98_4764()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubosf893_4746", out _id); Fl.Rt.Register("GachaLifePC_fla.bubosf893_4746", _id, typeof(G_bubosf893_4746), (a) => new G_bubosf893_4746()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubosfe8_4752", out _id); Fl.Rt.Register("GachaLifePC_fla.bubosfe8_4752", _id, typeof(G_bubosfe8_4752), (a) => new G_bubosfe8_4752()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubs72_4753", out _id); Fl.Rt.Register("GachaLifePC_fla.bubs72_4753", _id, typeof(G_bubs72_4753), (a) => new G_bubs72_4753()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubs81_4747", out _id); Fl.Rt.Register("GachaLifePC_fla.bubs81_4747", _id, typeof(G_bubs81_4747), (a) => new G_bubs81_4747()); }
        }
        /// <summary>
        /// This group finishes the bub… run and adds three unprefixed names: buysound, calmmusic
        /// and catch1sfxx. All 20 lambdas ignore a. For an unprefixed name, the lookup key, the
        /// registered name and the type stem are the same string, so catch1sfxx is looked up and
        /// registered as catch1sfxx and built as G_catch1sfxx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols5(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubs822_4745", out _id); Fl.Rt.Register("GachaLifePC_fla.bubs822_4745", _id, typeof(G_bubs822_4745), (a) => new G_bubs822_4745()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubs89f3_4754", out _id); Fl.Rt.Register("GachaLifePC_fla.bubs89f3_4754", _id, typeof(G_bubs89f3_4754), (a) => new G_bubs89f3_4754()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubs98_4757", out _id); Fl.Rt.Register("GachaLifePC_fla.bubs98_4757", _id, typeof(G_bubs98_4757), (a) => new G_bubs98_4757()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubsa8_4762", out _id); Fl.Rt.Register("GachaLifePC_fla.bubsa8_4762", _id, typeof(G_bubsa8_4762), (a) => new G_bubsa8_4762()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubsf33_4741", out _id); Fl.Rt.Register("GachaLifePC_fla.bubsf33_4741", _id, typeof(G_bubsf33_4741), (a) => new G_bubsf33_4741()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubsf898_4744", out _id); Fl.Rt.Register("GachaLifePC_fla.bubsf898_4744", _id, typeof(G_bubsf898_4744), (a) => new G_bubsf898_4744()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubsfj822_4751", out _id); Fl.Rt.Register("GachaLifePC_fla.bubsfj822_4751", _id, typeof(G_bubsfj822_4751), (a) => new G_bubsfj822_4751()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubsfj8_4755", out _id); Fl.Rt.Register("GachaLifePC_fla.bubsfj8_4755", _id, typeof(G_bubsfj8_4755), (a) => new G_bubsfj8_4755()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bubsj2_4765", out _id); Fl.Rt.Register("GachaLifePC_fla.bubsj2_4765", _id, typeof(G_bubsj2_4765), (a) => new G_bubsj2_4765()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bububu3s_4750", out _id); Fl.Rt.Register("GachaLifePC_fla.bububu3s_4750", _id, typeof(G_bububu3s_4750), (a) => new G_bububu3s_4750()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bububujhet_4759", out _id); Fl.Rt.Register("GachaLifePC_fla.bububujhet_4759", _id, typeof(G_bububujhet_4759), (a) => new G_bububujhet_4759()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.buggeyee_2441", out _id); Fl.Rt.Register("GachaLifePC_fla.buggeyee_2441", _id, typeof(G_buggeyee_2441), (a) => new G_buggeyee_2441()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bunieyess_2555", out _id); Fl.Rt.Register("GachaLifePC_fla.bunieyess_2555", _id, typeof(G_bunieyess_2555), (a) => new G_bunieyess_2555()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.buttonnes_5027", out _id); Fl.Rt.Register("GachaLifePC_fla.buttonnes_5027", _id, typeof(G_buttonnes_5027), (a) => new G_buttonnes_5027()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.bututonanim_5208", out _id); Fl.Rt.Register("GachaLifePC_fla.bututonanim_5208", _id, typeof(G_bututonanim_5208), (a) => new G_bututonanim_5208()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.buulchat1_4740", out _id); Fl.Rt.Register("GachaLifePC_fla.buulchat1_4740", _id, typeof(G_buulchat1_4740), (a) => new G_buulchat1_4740()); }
            { int _id; rig.SymbolOfClass.TryGetValue("buysound", out _id); Fl.Rt.Register("buysound", _id, typeof(G_buysound), (a) => new G_buysound()); }
            { int _id; rig.SymbolOfClass.TryGetValue("calmmusic", out _id); Fl.Rt.Register("calmmusic", _id, typeof(G_calmmusic), (a) => new G_calmmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.cape_527", out _id); Fl.Rt.Register("GachaLifePC_fla.cape_527", _id, typeof(G_cape_527), (a) => new G_cape_527()); }
            { int _id; rig.SymbolOfClass.TryGetValue("catch1sfxx", out _id); Fl.Rt.Register("catch1sfxx", _id, typeof(G_catch1sfxx), (a) => new G_catch1sfxx()); }
        }
        /// <summary>
        /// All 20 blocks here build argument-free types. Each block runs its own TryGetValue, so
        /// Init performs one lookup per name, 460 in all. One name's lookup never affects
        /// another's. Each of the 460 names appears exactly once in the sorted sequence, so no name
        /// reaches Register twice during a single Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols6(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("catch2sfxx", out _id); Fl.Rt.Register("catch2sfxx", _id, typeof(G_catch2sfxx), (a) => new G_catch2sfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.categorry_4911", out _id); Fl.Rt.Register("GachaLifePC_fla.categorry_4911", _id, typeof(G_categorry_4911), (a) => new G_categorry_4911()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ce88f_4963", out _id); Fl.Rt.Register("GachaLifePC_fla.ce88f_4963", _id, typeof(G_ce88f_4963), (a) => new G_ce88f_4963()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chahgenbuble_5119", out _id); Fl.Rt.Register("GachaLifePC_fla.chahgenbuble_5119", _id, typeof(G_chahgenbuble_5119), (a) => new G_chahgenbuble_5119()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chahgnefont_5125", out _id); Fl.Rt.Register("GachaLifePC_fla.chahgnefont_5125", _id, typeof(G_chahgnefont_5125), (a) => new G_chahgnefont_5125()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chahhtes38_5120", out _id); Fl.Rt.Register("GachaLifePC_fla.chahhtes38_5120", _id, typeof(G_chahhtes38_5120), (a) => new G_chahhtes38_5120()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chahrananm_4936", out _id); Fl.Rt.Register("GachaLifePC_fla.chahrananm_4936", _id, typeof(G_chahrananm_4936), (a) => new G_chahrananm_4936()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chahrububel_5152", out _id); Fl.Rt.Register("GachaLifePC_fla.chahrububel_5152", _id, typeof(G_chahrububel_5152), (a) => new G_chahrububel_5152()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.character_11", out _id); Fl.Rt.Register("GachaLifePC_fla.character_11", _id, typeof(G_character_11), (a) => new G_character_11()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.characterpoz_4882", out _id); Fl.Rt.Register("GachaLifePC_fla.characterpoz_4882", _id, typeof(G_characterpoz_4882), (a) => new G_characterpoz_4882()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.charhname_4961", out _id); Fl.Rt.Register("GachaLifePC_fla.charhname_4961", _id, typeof(G_charhname_4961), (a) => new G_charhname_4961()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.charoobxo_5156", out _id); Fl.Rt.Register("GachaLifePC_fla.charoobxo_5156", _id, typeof(G_charoobxo_5156), (a) => new G_charoobxo_5156()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.charsmakkersscenes_5184", out _id); Fl.Rt.Register("GachaLifePC_fla.charsmakkersscenes_5184", _id, typeof(G_charsmakkersscenes_5184), (a) => new G_charsmakkersscenes_5184()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chatbubble2_4749", out _id); Fl.Rt.Register("GachaLifePC_fla.chatbubble2_4749", _id, typeof(G_chatbubble2_4749), (a) => new G_chatbubble2_4749()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chatbubbles_4739", out _id); Fl.Rt.Register("GachaLifePC_fla.chatbubbles_4739", _id, typeof(G_chatbubbles_4739), (a) => new G_chatbubbles_4739()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chathpooen_5115", out _id); Fl.Rt.Register("GachaLifePC_fla.chathpooen_5115", _id, typeof(G_chathpooen_5115), (a) => new G_chathpooen_5115()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chatname_4767", out _id); Fl.Rt.Register("GachaLifePC_fla.chatname_4767", _id, typeof(G_chatname_4767), (a) => new G_chatname_4767()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chatnpc_5326", out _id); Fl.Rt.Register("GachaLifePC_fla.chatnpc_5326", _id, typeof(G_chatnpc_5326), (a) => new G_chatnpc_5326()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chattubule3_4758", out _id); Fl.Rt.Register("GachaLifePC_fla.chattubule3_4758", _id, typeof(G_chattubule3_4758), (a) => new G_chattubule3_4758()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chchehehs_4964", out _id); Fl.Rt.Register("GachaLifePC_fla.chchehehs_4964", _id, typeof(G_chchehehs_4964), (a) => new G_chchehehs_4964()); }
        }
        /// <summary>
        /// Every factory here is argument-free, including the unprefixed clickclose and clickxx and
        /// the prefixed clickcircleani_4. Argument-free lambdas never read a, so creating one of
        /// these symbols never calls Fl.Rt.Int or Fl.Rt.AsStr. Only the 42 sized or text factories
        /// in the registry call into those.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols7(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chhacuokf3_5153", out _id); Fl.Rt.Register("GachaLifePC_fla.chhacuokf3_5153", _id, typeof(G_chhacuokf3_5153), (a) => new G_chhacuokf3_5153()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chhatests_5083", out _id); Fl.Rt.Register("GachaLifePC_fla.chhatests_5083", _id, typeof(G_chhatests_5083), (a) => new G_chhatests_5083()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chohosepose_5171", out _id); Fl.Rt.Register("GachaLifePC_fla.chohosepose_5171", _id, typeof(G_chohosepose_5171), (a) => new G_chohosepose_5171()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.chohster_5155", out _id); Fl.Rt.Register("GachaLifePC_fla.chohster_5155", _id, typeof(G_chohster_5155), (a) => new G_chohster_5155()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.choooseface_5166", out _id); Fl.Rt.Register("GachaLifePC_fla.choooseface_5166", _id, typeof(G_choooseface_5166), (a) => new G_choooseface_5166()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ciirlconschar_5352", out _id); Fl.Rt.Register("GachaLifePC_fla.ciirlconschar_5352", _id, typeof(G_ciirlconschar_5352), (a) => new G_ciirlconschar_5352()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.cjhae7cm3_5154", out _id); Fl.Rt.Register("GachaLifePC_fla.cjhae7cm3_5154", _id, typeof(G_cjhae7cm3_5154), (a) => new G_cjhae7cm3_5154()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.clickcircleani_4", out _id); Fl.Rt.Register("GachaLifePC_fla.clickcircleani_4", _id, typeof(G_clickcircleani_4), (a) => new G_clickcircleani_4()); }
            { int _id; rig.SymbolOfClass.TryGetValue("clickclose", out _id); Fl.Rt.Register("clickclose", _id, typeof(G_clickclose), (a) => new G_clickclose()); }
            { int _id; rig.SymbolOfClass.TryGetValue("clickxx", out _id); Fl.Rt.Register("clickxx", _id, typeof(G_clickxx), (a) => new G_clickxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.collelcitonpage_5034", out _id); Fl.Rt.Register("GachaLifePC_fla.collelcitonpage_5034", _id, typeof(G_collelcitonpage_5034), (a) => new G_collelcitonpage_5034()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.colorpiicck_4951", out _id); Fl.Rt.Register("GachaLifePC_fla.colorpiicck_4951", _id, typeof(G_colorpiicck_4951), (a) => new G_colorpiicck_4951()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.colorsmol_4914", out _id); Fl.Rt.Register("GachaLifePC_fla.colorsmol_4914", _id, typeof(G_colorsmol_4914), (a) => new G_colorsmol_4914()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.colorsslots_4906", out _id); Fl.Rt.Register("GachaLifePC_fla.colorsslots_4906", _id, typeof(G_colorsslots_4906), (a) => new G_colorsslots_4906()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.colorsubls_5126", out _id); Fl.Rt.Register("GachaLifePC_fla.colorsubls_5126", _id, typeof(G_colorsubls_5126), (a) => new G_colorsubls_5126()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.colorwheelbox_4949", out _id); Fl.Rt.Register("GachaLifePC_fla.colorwheelbox_4949", _id, typeof(G_colorwheelbox_4949), (a) => new G_colorwheelbox_4949()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.colrorsset_5127", out _id); Fl.Rt.Register("GachaLifePC_fla.colrorsset_5127", _id, typeof(G_colrorsset_5127), (a) => new G_colrorsset_5127()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.confiomrme_4979", out _id); Fl.Rt.Register("GachaLifePC_fla.confiomrme_4979", _id, typeof(G_confiomrme_4979), (a) => new G_confiomrme_4979()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.confirmend_5214", out _id); Fl.Rt.Register("GachaLifePC_fla.confirmend_5214", _id, typeof(G_confirmend_5214), (a) => new G_confirmend_5214()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.confirmgo_5139", out _id); Fl.Rt.Register("GachaLifePC_fla.confirmgo_5139", _id, typeof(G_confirmgo_5139), (a) => new G_confirmgo_5139()); }
        }
        /// <summary>
        /// Nineteen factories here ignore their arguments; the one sized entry falls back to (100,
        /// 100). With two arguments x and y it becomes (Fl.Rt.Int(x), Fl.Rt.Int(y)); with none it
        /// becomes (100, 100). Every index access is guarded by a.Length greater than that index,
        /// so a short argument list is never read past its end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols8(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.coolorsal_4879", out _id); Fl.Rt.Register("GachaLifePC_fla.coolorsal_4879", _id, typeof(G_coolorsal_4879), (a) => new G_coolorsal_4879()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.copyyfriist_5178", out _id); Fl.Rt.Register("GachaLifePC_fla.copyyfriist_5178", _id, typeof(G_copyyfriist_5178), (a) => new G_copyyfriist_5178()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.correccet_5211", out _id); Fl.Rt.Register("GachaLifePC_fla.correccet_5211", _id, typeof(G_correccet_5211), (a) => new G_correccet_5211()); }
            { int _id; rig.SymbolOfClass.TryGetValue("correctsfxx", out _id); Fl.Rt.Register("correctsfxx", _id, typeof(G_correctsfxx), (a) => new G_correctsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.creditsgo_4999", out _id); Fl.Rt.Register("GachaLifePC_fla.creditsgo_4999", _id, typeof(G_creditsgo_4999), (a) => new G_creditsgo_4999()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.crepyeye_2543", out _id); Fl.Rt.Register("GachaLifePC_fla.crepyeye_2543", _id, typeof(G_crepyeye_2543), (a) => new G_crepyeye_2543()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.customizations_4864", out _id); Fl.Rt.Register("GachaLifePC_fla.customizations_4864", _id, typeof(G_customizations_4864), (a) => new G_customizations_4864()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.customm2_4847", out _id); Fl.Rt.Register("GachaLifePC_fla.customm2_4847", _id, typeof(G_customm2_4847), (a) => new G_customm2_4847()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.cykkopathe_2444", out _id); Fl.Rt.Register("GachaLifePC_fla.cykkopathe_2444", _id, typeof(G_cykkopathe_2444), (a) => new G_cykkopathe_2444()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.cyytheye_2446", out _id); Fl.Rt.Register("GachaLifePC_fla.cyytheye_2446", _id, typeof(G_cyytheye_2446), (a) => new G_cyytheye_2446()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.darkkreye_2455", out _id); Fl.Rt.Register("GachaLifePC_fla.darkkreye_2455", _id, typeof(G_darkkreye_2455), (a) => new G_darkkreye_2455()); }
            { int _id; rig.SymbolOfClass.TryGetValue("desertmusic", out _id); Fl.Rt.Register("desertmusic", _id, typeof(G_desertmusic), (a) => new G_desertmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("deviantart1600", out _id); Fl.Rt.Register("deviantart1600", _id, typeof(G_deviantart1600), (a) => new G_deviantart1600(a.Length > 0 ? Fl.Rt.Int(a[0]) : 100, a.Length > 1 ? Fl.Rt.Int(a[1]) : 100)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.dkeiise_5159", out _id); Fl.Rt.Register("GachaLifePC_fla.dkeiise_5159", _id, typeof(G_dkeiise_5159), (a) => new G_dkeiise_5159()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.docosei_4930", out _id); Fl.Rt.Register("GachaLifePC_fla.docosei_4930", _id, typeof(G_docosei_4930), (a) => new G_docosei_4930()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.doublecolorposts_4921", out _id); Fl.Rt.Register("GachaLifePC_fla.doublecolorposts_4921", _id, typeof(G_doublecolorposts_4921), (a) => new G_doublecolorposts_4921()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.dsisiable_5210", out _id); Fl.Rt.Register("GachaLifePC_fla.dsisiable_5210", _id, typeof(G_dsisiable_5210), (a) => new G_dsisiable_5210()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ediitmoode_5144", out _id); Fl.Rt.Register("GachaLifePC_fla.ediitmoode_5144", _id, typeof(G_ediitmoode_5144), (a) => new G_ediitmoode_5144()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eedgeyees_2459", out _id); Fl.Rt.Register("GachaLifePC_fla.eedgeyees_2459", _id, typeof(G_eedgeyees_2459), (a) => new G_eedgeyees_2459()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eeesyy3_2552", out _id); Fl.Rt.Register("GachaLifePC_fla.eeesyy3_2552", _id, typeof(G_eeesyy3_2552), (a) => new G_eeesyy3_2552()); }
        }
        /// <summary>
        /// Every factory here is argument-free and every name prefixed. The blocks are independent:
        /// none reads another block's _id or outcome. The order of blocks within a group therefore
        /// affects only the order of Register calls, and a block moved to another group behaves the
        /// same as long as it still runs during Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols9(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eehhahe_4862", out _id); Fl.Rt.Register("GachaLifePC_fla.eehhahe_4862", _id, typeof(G_eehhahe_4862), (a) => new G_eehhahe_4862()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eeyyeede_2457", out _id); Fl.Rt.Register("GachaLifePC_fla.eeyyeede_2457", _id, typeof(G_eeyyeede_2457), (a) => new G_eeyyeede_2457()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eheyyehelp_2448", out _id); Fl.Rt.Register("GachaLifePC_fla.eheyyehelp_2448", _id, typeof(G_eheyyehelp_2448), (a) => new G_eheyyehelp_2448()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.elementcircleicons_4933", out _id); Fl.Rt.Register("GachaLifePC_fla.elementcircleicons_4933", _id, typeof(G_elementcircleicons_4933), (a) => new G_elementcircleicons_4933()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ellui_2416", out _id); Fl.Rt.Register("GachaLifePC_fla.ellui_2416", _id, typeof(G_ellui_2416), (a) => new G_ellui_2416()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.emmems_4897", out _id); Fl.Rt.Register("GachaLifePC_fla.emmems_4897", _id, typeof(G_emmems_4897), (a) => new G_emmems_4897()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.emoitocons_4768", out _id); Fl.Rt.Register("GachaLifePC_fla.emoitocons_4768", _id, typeof(G_emoitocons_4768), (a) => new G_emoitocons_4768()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.emomtese_5164", out _id); Fl.Rt.Register("GachaLifePC_fla.emomtese_5164", _id, typeof(G_emomtese_5164), (a) => new G_emomtese_5164()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.emotesxfg_5130", out _id); Fl.Rt.Register("GachaLifePC_fla.emotesxfg_5130", _id, typeof(G_emotesxfg_5130), (a) => new G_emotesxfg_5130()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.enendretdy_5215", out _id); Fl.Rt.Register("GachaLifePC_fla.enendretdy_5215", _id, typeof(G_enendretdy_5215), (a) => new G_enendretdy_5215()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.entertestst_5118", out _id); Fl.Rt.Register("GachaLifePC_fla.entertestst_5118", _id, typeof(G_entertestst_5118), (a) => new G_entertestst_5118()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.esioeif_2447", out _id); Fl.Rt.Register("GachaLifePC_fla.esioeif_2447", _id, typeof(G_esioeif_2447), (a) => new G_esioeif_2447()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.evileleys_2518", out _id); Fl.Rt.Register("GachaLifePC_fla.evileleys_2518", _id, typeof(G_evileleys_2518), (a) => new G_evileleys_2518()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.expressionmouths_2228", out _id); Fl.Rt.Register("GachaLifePC_fla.expressionmouths_2228", _id, typeof(G_expressionmouths_2228), (a) => new G_expressionmouths_2228()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyamele_2429", out _id); Fl.Rt.Register("GachaLifePC_fla.eyamele_2429", _id, typeof(G_eyamele_2429), (a) => new G_eyamele_2429()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyebrows_4916", out _id); Fl.Rt.Register("GachaLifePC_fla.eyebrows_4916", _id, typeof(G_eyebrows_4916), (a) => new G_eyebrows_4916()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyebrowss_4329", out _id); Fl.Rt.Register("GachaLifePC_fla.eyebrowss_4329", _id, typeof(G_eyebrowss_4329), (a) => new G_eyebrowss_4329()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeelashhe_2401", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeelashhe_2401", _id, typeof(G_eyeelashhe_2401), (a) => new G_eyeelashhe_2401()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeincno_2393", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeincno_2393", _id, typeof(G_eyeincno_2393), (a) => new G_eyeincno_2393()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyes_2345", out _id); Fl.Rt.Register("GachaLifePC_fla.eyes_2345", _id, typeof(G_eyes_2345), (a) => new G_eyes_2345()); }
        }
        /// <summary>
        /// Every name here is prefixed and every factory argument-free. NoInlining on each group
        /// method stops the JIT from folding the group into Init, so each group is compiled as its
        /// own method body with its own 20 lambdas. The attribute changes only how the runtime may
        /// compile these calls, not what they register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols10(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyesall_2343", out _id); Fl.Rt.Register("GachaLifePC_fla.eyesall_2343", _id, typeof(G_eyesall_2343), (a) => new G_eyesall_2343()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyewinks_2344", out _id); Fl.Rt.Register("GachaLifePC_fla.eyewinks_2344", _id, typeof(G_eyewinks_2344), (a) => new G_eyewinks_2344()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeybun_2532", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeybun_2532", _id, typeof(G_eyeybun_2532), (a) => new G_eyeybun_2532()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyedeyg_2450", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyedeyg_2450", _id, typeof(G_eyeyedeyg_2450), (a) => new G_eyeyedeyg_2450()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyegloom_2409", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyegloom_2409", _id, typeof(G_eyeyegloom_2409), (a) => new G_eyeyegloom_2409()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyemani_2522", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyemani_2522", _id, typeof(G_eyeyemani_2522), (a) => new G_eyeyemani_2522()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyesnepia_2397", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyesnepia_2397", _id, typeof(G_eyeyesnepia_2397), (a) => new G_eyeyesnepia_2397()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyesucc_2389", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyesucc_2389", _id, typeof(G_eyeyesucc_2389), (a) => new G_eyeyesucc_2389()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyfoks_2515", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyfoks_2515", _id, typeof(G_eyeyfoks_2515), (a) => new G_eyeyfoks_2515()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyothoer_2458", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyothoer_2458", _id, typeof(G_eyeyothoer_2458), (a) => new G_eyeyothoer_2458()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyryan_2456", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyryan_2456", _id, typeof(G_eyeyryan_2456), (a) => new G_eyeyryan_2456()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeysbig_2509", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeysbig_2509", _id, typeof(G_eyeysbig_2509), (a) => new G_eyeysbig_2509()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeysio32_2424", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeysio32_2424", _id, typeof(G_eyeysio32_2424), (a) => new G_eyeysio32_2424()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeysna_2529", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeysna_2529", _id, typeof(G_eyeysna_2529), (a) => new G_eyeysna_2529()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyeyyesmim_2438", out _id); Fl.Rt.Register("GachaLifePC_fla.eyeyyesmim_2438", _id, typeof(G_eyeyyesmim_2438), (a) => new G_eyeyyesmim_2438()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyeflat_2423", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyeflat_2423", _id, typeof(G_eyyeflat_2423), (a) => new G_eyyeflat_2423()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyenormml_2405", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyenormml_2405", _id, typeof(G_eyyenormml_2405), (a) => new G_eyyenormml_2405()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyeramm_2549", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyeramm_2549", _id, typeof(G_eyyeramm_2549), (a) => new G_eyyeramm_2549()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyescolor_4825", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyescolor_4825", _id, typeof(G_eyyescolor_4825), (a) => new G_eyyescolor_4825()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyesmool_2420", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyesmool_2420", _id, typeof(G_eyyesmool_2420), (a) => new G_eyyesmool_2420()); }
        }
        /// <summary>
        /// Eighteen factories here are argument-free and two are sized: fairies falls back to (574,
        /// 424) and the other sized entry to (250, 250). With one argument, fairies is built as
        /// (Fl.Rt.Int(a[0]), 424); with none, as (574, 424). Each fallback is a literal inside its
        /// own lambda and no shared table holds them, so editing one entry's pair cannot change
        /// another's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols11(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyeyex_2460", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyeyex_2460", _id, typeof(G_eyyeyex_2460), (a) => new G_eyyeyex_2460()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.eyyfye73_2575", out _id); Fl.Rt.Register("GachaLifePC_fla.eyyfye73_2575", _id, typeof(G_eyyfye73_2575), (a) => new G_eyyfye73_2575()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.facebttthing_4975", out _id); Fl.Rt.Register("GachaLifePC_fla.facebttthing_4975", _id, typeof(G_facebttthing_4975), (a) => new G_facebttthing_4975()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fade8e83_5375", out _id); Fl.Rt.Register("GachaLifePC_fla.fade8e83_5375", _id, typeof(G_fade8e83_5375), (a) => new G_fade8e83_5375()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fade_4942", out _id); Fl.Rt.Register("GachaLifePC_fla.fade_4942", _id, typeof(G_fade_4942), (a) => new G_fade_4942()); }
            { int _id; rig.SymbolOfClass.TryGetValue("fadeanni", out _id); Fl.Rt.Register("fadeanni", _id, typeof(G_fadeanni), (a) => new G_fadeanni()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fadeeout_5141", out _id); Fl.Rt.Register("GachaLifePC_fla.fadeeout_5141", _id, typeof(G_fadeeout_5141), (a) => new G_fadeeout_5141()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fadeoatherna_5028", out _id); Fl.Rt.Register("GachaLifePC_fla.fadeoatherna_5028", _id, typeof(G_fadeoatherna_5028), (a) => new G_fadeoatherna_5028()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fadeoutbgg_5014", out _id); Fl.Rt.Register("GachaLifePC_fla.fadeoutbgg_5014", _id, typeof(G_fadeoutbgg_5014), (a) => new G_fadeoutbgg_5014()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fadeoutfacee_5111", out _id); Fl.Rt.Register("GachaLifePC_fla.fadeoutfacee_5111", _id, typeof(G_fadeoutfacee_5111), (a) => new G_fadeoutfacee_5111()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fadeouut_4816", out _id); Fl.Rt.Register("GachaLifePC_fla.fadeouut_4816", _id, typeof(G_fadeouut_4816), (a) => new G_fadeouut_4816()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fafsef_4966", out _id); Fl.Rt.Register("GachaLifePC_fla.fafsef_4966", _id, typeof(G_fafsef_4966), (a) => new G_fafsef_4966()); }
            { int _id; rig.SymbolOfClass.TryGetValue("fairies", out _id); Fl.Rt.Register("fairies", _id, typeof(G_fairies), (a) => new G_fairies(a.Length > 0 ? Fl.Rt.Int(a[0]) : 574, a.Length > 1 ? Fl.Rt.Int(a[1]) : 424)); }
            { int _id; rig.SymbolOfClass.TryGetValue("fb_art", out _id); Fl.Rt.Register("fb_art", _id, typeof(G_fb_art), (a) => new G_fb_art(a.Length > 0 ? Fl.Rt.Int(a[0]) : 250, a.Length > 1 ? Fl.Rt.Int(a[1]) : 250)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fesfyef_2578", out _id); Fl.Rt.Register("GachaLifePC_fla.fesfyef_2578", _id, typeof(G_fesfyef_2578), (a) => new G_fesfyef_2578()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ffiaodes_4871", out _id); Fl.Rt.Register("GachaLifePC_fla.ffiaodes_4871", _id, typeof(G_ffiaodes_4871), (a) => new G_ffiaodes_4871()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fifoiesof_5345", out _id); Fl.Rt.Register("GachaLifePC_fla.fifoiesof_5345", _id, typeof(G_fifoiesof_5345), (a) => new G_fifoiesof_5345()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fja8e8s2_5035", out _id); Fl.Rt.Register("GachaLifePC_fla.fja8e8s2_5035", _id, typeof(G_fja8e8s2_5035), (a) => new G_fja8e8s2_5035()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fjiesj823_2521", out _id); Fl.Rt.Register("GachaLifePC_fla.fjiesj823_2521", _id, typeof(G_fjiesj823_2521), (a) => new G_fjiesj823_2521()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fksi8832_2463", out _id); Fl.Rt.Register("GachaLifePC_fla.fksi8832_2463", _id, typeof(G_fksi8832_2463), (a) => new G_fksi8832_2463()); }
        }
        /// <summary>
        /// All 20 factories here ignore their arguments. Seven names are unprefixed and thirteen
        /// prefixed, and both kinds go through identical blocks. A dotted prefix changes only which
        /// string is used as key and name, never how the lookup or registration runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols12(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fnanfem_4927", out _id); Fl.Rt.Register("GachaLifePC_fla.fnanfem_4927", _id, typeof(G_fnanfem_4927), (a) => new G_fnanfem_4927()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fosnintt_4997", out _id); Fl.Rt.Register("GachaLifePC_fla.fosnintt_4997", _id, typeof(G_fosnintt_4997), (a) => new G_fosnintt_4997()); }
            { int _id; rig.SymbolOfClass.TryGetValue("freegemsfxx", out _id); Fl.Rt.Register("freegemsfxx", _id, typeof(G_freegemsfxx), (a) => new G_freegemsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.freeyeya_2432", out _id); Fl.Rt.Register("GachaLifePC_fla.freeyeya_2432", _id, typeof(G_freeyeya_2432), (a) => new G_freeyeya_2432()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fronthair_3273", out _id); Fl.Rt.Register("GachaLifePC_fla.fronthair_3273", _id, typeof(G_fronthair_3273), (a) => new G_fronthair_3273()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.fssloot_5140", out _id); Fl.Rt.Register("GachaLifePC_fla.fssloot_5140", _id, typeof(G_fssloot_5140), (a) => new G_fssloot_5140()); }
            { int _id; rig.SymbolOfClass.TryGetValue("funkymusic", out _id); Fl.Rt.Register("funkymusic", _id, typeof(G_funkymusic), (a) => new G_funkymusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.gachaitems_5021", out _id); Fl.Rt.Register("GachaLifePC_fla.gachaitems_5021", _id, typeof(G_gachaitems_5021), (a) => new G_gachaitems_5021()); }
            { int _id; rig.SymbolOfClass.TryGetValue("gachamusic", out _id); Fl.Rt.Register("gachamusic", _id, typeof(G_gachamusic), (a) => new G_gachamusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.gachhaplay_5013", out _id); Fl.Rt.Register("GachaLifePC_fla.gachhaplay_5013", _id, typeof(G_gachhaplay_5013), (a) => new G_gachhaplay_5013()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.gamebarellie_5296", out _id); Fl.Rt.Register("GachaLifePC_fla.gamebarellie_5296", _id, typeof(G_gamebarellie_5296), (a) => new G_gamebarellie_5296()); }
            { int _id; rig.SymbolOfClass.TryGetValue("gameoversfxx", out _id); Fl.Rt.Register("gameoversfxx", _id, typeof(G_gameoversfxx), (a) => new G_gameoversfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.gammeover_5216", out _id); Fl.Rt.Register("GachaLifePC_fla.gammeover_5216", _id, typeof(G_gammeover_5216), (a) => new G_gammeover_5216()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.gennderpick_4880", out _id); Fl.Rt.Register("GachaLifePC_fla.gennderpick_4880", _id, typeof(G_gennderpick_4880), (a) => new G_gennderpick_4880()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.gifitshiyst_4977", out _id); Fl.Rt.Register("GachaLifePC_fla.gifitshiyst_4977", _id, typeof(G_gifitshiyst_4977), (a) => new G_gifitshiyst_4977()); }
            { int _id; rig.SymbolOfClass.TryGetValue("giftbestsfxx", out _id); Fl.Rt.Register("giftbestsfxx", _id, typeof(G_giftbestsfxx), (a) => new G_giftbestsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("giftgoodsfxx", out _id); Fl.Rt.Register("giftgoodsfxx", _id, typeof(G_giftgoodsfxx), (a) => new G_giftgoodsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("giftmidsfxx", out _id); Fl.Rt.Register("giftmidsfxx", _id, typeof(G_giftmidsfxx), (a) => new G_giftmidsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.giftoop_5023", out _id); Fl.Rt.Register("GachaLifePC_fla.giftoop_5023", _id, typeof(G_giftoop_5023), (a) => new G_giftoop_5023()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.giftopen_5020", out _id); Fl.Rt.Register("GachaLifePC_fla.giftopen_5020", _id, typeof(G_giftopen_5020), (a) => new G_giftopen_5020()); }
        }
        /// <summary>
        /// Two entries here are sized: hiizz with fallbacks (120, 120) and ichsee3 with (1303,
        /// 454); the other 18 are argument-free. ichsee3 with one argument x gives new
        /// G_ichsee3(Fl.Rt.Int(x), 454), and with two arguments the 454 is never used. Both sized
        /// lambdas check a.Length before each index, so an argument list of any length, including
        /// zero, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols13(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("giftsfxx", out _id); Fl.Rt.Register("giftsfxx", _id, typeof(G_giftsfxx), (a) => new G_giftsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.giiifts_4856", out _id); Fl.Rt.Register("GachaLifePC_fla.giiifts_4856", _id, typeof(G_giiifts_4856), (a) => new G_giiifts_4856()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.girllunieye_2539", out _id); Fl.Rt.Register("GachaLifePC_fla.girllunieye_2539", _id, typeof(G_girllunieye_2539), (a) => new G_girllunieye_2539()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.glasses_2594", out _id); Fl.Rt.Register("GachaLifePC_fla.glasses_2594", _id, typeof(G_glasses_2594), (a) => new G_glasses_2594()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.glovebackhand_854", out _id); Fl.Rt.Register("GachaLifePC_fla.glovebackhand_854", _id, typeof(G_glovebackhand_854), (a) => new G_glovebackhand_854()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.glovehand_2098", out _id); Fl.Rt.Register("GachaLifePC_fla.glovehand_2098", _id, typeof(G_glovehand_2098), (a) => new G_glovehand_2098()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.hahpfywe_4929", out _id); Fl.Rt.Register("GachaLifePC_fla.hahpfywe_4929", _id, typeof(G_hahpfywe_4929), (a) => new G_hahpfywe_4929()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.hairlogo_4826", out _id); Fl.Rt.Register("GachaLifePC_fla.hairlogo_4826", _id, typeof(G_hairlogo_4826), (a) => new G_hairlogo_4826()); }
            { int _id; rig.SymbolOfClass.TryGetValue("halloweenmusic", out _id); Fl.Rt.Register("halloweenmusic", _id, typeof(G_halloweenmusic), (a) => new G_halloweenmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.hat_4515", out _id); Fl.Rt.Register("GachaLifePC_fla.hat_4515", _id, typeof(G_hat_4515), (a) => new G_hat_4515()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.headhead_2215", out _id); Fl.Rt.Register("GachaLifePC_fla.headhead_2215", _id, typeof(G_headhead_2215), (a) => new G_headhead_2215()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.headsenpai_5282", out _id); Fl.Rt.Register("GachaLifePC_fla.headsenpai_5282", _id, typeof(G_headsenpai_5282), (a) => new G_headsenpai_5282()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.headskin_2216", out _id); Fl.Rt.Register("GachaLifePC_fla.headskin_2216", _id, typeof(G_headskin_2216), (a) => new G_headskin_2216()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.heartanii_5357", out _id); Fl.Rt.Register("GachaLifePC_fla.heartanii_5357", _id, typeof(G_heartanii_5357), (a) => new G_heartanii_5357()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.hideirrgo_5143", out _id); Fl.Rt.Register("GachaLifePC_fla.hideirrgo_5143", _id, typeof(G_hideirrgo_5143), (a) => new G_hideirrgo_5143()); }
            { int _id; rig.SymbolOfClass.TryGetValue("hiizz", out _id); Fl.Rt.Register("hiizz", _id, typeof(G_hiizz), (a) => new G_hiizz(a.Length > 0 ? Fl.Rt.Int(a[0]) : 120, a.Length > 1 ? Fl.Rt.Int(a[1]) : 120)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.hitsfaw_5295", out _id); Fl.Rt.Register("GachaLifePC_fla.hitsfaw_5295", _id, typeof(G_hitsfaw_5295), (a) => new G_hitsfaw_5295()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ichiihead_5199", out _id); Fl.Rt.Register("GachaLifePC_fla.ichiihead_5199", _id, typeof(G_ichiihead_5199), (a) => new G_ichiihead_5199()); }
            { int _id; rig.SymbolOfClass.TryGetValue("ichsee3", out _id); Fl.Rt.Register("ichsee3", _id, typeof(G_ichsee3), (a) => new G_ichsee3(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1303, a.Length > 1 ? Fl.Rt.Int(a[1]) : 454)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ifoelsvelx_5354", out _id); Fl.Rt.Register("GachaLifePC_fla.ifoelsvelx_5354", _id, typeof(G_ifoelsvelx_5354), (a) => new G_ifoelsvelx_5354()); }
        }
        /// <summary>
        /// Three factories here are sized: kimbbg6 with fallbacks (960, 1266), kimjjj with (204,
        /// 343) and lkssse with (1045, 1200); the other 17 ignore a. As in every sized factory, the
        /// two halves are independent. kimjjj with one argument x yields (Fl.Rt.Int(x), 343),
        /// keeping the second fallback even though the first was replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols14(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.introoos_4982", out _id); Fl.Rt.Register("GachaLifePC_fla.introoos_4982", _id, typeof(G_introoos_4982), (a) => new G_introoos_4982()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.jetoeyes_2563", out _id); Fl.Rt.Register("GachaLifePC_fla.jetoeyes_2563", _id, typeof(G_jetoeyes_2563), (a) => new G_jetoeyes_2563()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.jfiesj2_2581", out _id); Fl.Rt.Register("GachaLifePC_fla.jfiesj2_2581", _id, typeof(G_jfiesj2_2581), (a) => new G_jfiesj2_2581()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.jfjef8s83_2585", out _id); Fl.Rt.Register("GachaLifePC_fla.jfjef8s83_2585", _id, typeof(G_jfjef8s83_2585), (a) => new G_jfjef8s83_2585()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.jigjeig93_4870", out _id); Fl.Rt.Register("GachaLifePC_fla.jigjeig93_4870", _id, typeof(G_jigjeig93_4870), (a) => new G_jigjeig93_4870()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.jselelcte_5128", out _id); Fl.Rt.Register("GachaLifePC_fla.jselelcte_5128", _id, typeof(G_jselelcte_5128), (a) => new G_jselelcte_5128()); }
            { int _id; rig.SymbolOfClass.TryGetValue("kimbbg6", out _id); Fl.Rt.Register("kimbbg6", _id, typeof(G_kimbbg6), (a) => new G_kimbbg6(a.Length > 0 ? Fl.Rt.Int(a[0]) : 960, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1266)); }
            { int _id; rig.SymbolOfClass.TryGetValue("kimjjj", out _id); Fl.Rt.Register("kimjjj", _id, typeof(G_kimjjj), (a) => new G_kimjjj(a.Length > 0 ? Fl.Rt.Int(a[0]) : 204, a.Length > 1 ? Fl.Rt.Int(a[1]) : 343)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.klaueye_2503", out _id); Fl.Rt.Register("GachaLifePC_fla.klaueye_2503", _id, typeof(G_klaueye_2503), (a) => new G_klaueye_2503()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.leggtoos_4971", out _id); Fl.Rt.Register("GachaLifePC_fla.leggtoos_4971", _id, typeof(G_leggtoos_4971), (a) => new G_leggtoos_4971()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.legltgoo_4970", out _id); Fl.Rt.Register("GachaLifePC_fla.legltgoo_4970", _id, typeof(G_legltgoo_4970), (a) => new G_legltgoo_4970()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.levlllreq_4967", out _id); Fl.Rt.Register("GachaLifePC_fla.levlllreq_4967", _id, typeof(G_levlllreq_4967), (a) => new G_levlllreq_4967()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.lifetopbar_5323", out _id); Fl.Rt.Register("GachaLifePC_fla.lifetopbar_5323", _id, typeof(G_lifetopbar_5323), (a) => new G_lifetopbar_5323()); }
            { int _id; rig.SymbolOfClass.TryGetValue("lkssse", out _id); Fl.Rt.Register("lkssse", _id, typeof(G_lkssse), (a) => new G_lkssse(a.Length > 0 ? Fl.Rt.Int(a[0]) : 1045, a.Length > 1 ? Fl.Rt.Int(a[1]) : 1200)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.locokiok_5086", out _id); Fl.Rt.Register("GachaLifePC_fla.locokiok_5086", _id, typeof(G_locokiok_5086), (a) => new G_locokiok_5086()); }
            { int _id; rig.SymbolOfClass.TryGetValue("losequacksfxx", out _id); Fl.Rt.Register("losequacksfxx", _id, typeof(G_losequacksfxx), (a) => new G_losequacksfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.lucashead_5257", out _id); Fl.Rt.Register("GachaLifePC_fla.lucashead_5257", _id, typeof(G_lucashead_5257), (a) => new G_lucashead_5257()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.luinnieye_2536", out _id); Fl.Rt.Register("GachaLifePC_fla.luinnieye_2536", _id, typeof(G_luinnieye_2536), (a) => new G_luinnieye_2536()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.luniduckmas_5248", out _id); Fl.Rt.Register("GachaLifePC_fla.luniduckmas_5248", _id, typeof(G_luniduckmas_5248), (a) => new G_luniduckmas_5248()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.mamleohalog_4829", out _id); Fl.Rt.Register("GachaLifePC_fla.mamleohalog_4829", _id, typeof(G_mamleohalog_4829), (a) => new G_mamleohalog_4829()); }
        }
        /// <summary>
        /// Every factory here is argument-free. misssfxx is the only unprefixed name; the rest
        /// carry the dotted prefix. Each lambda here is a bare new call, so every call to a
        /// registered factory yields a separate instance, and nothing in these blocks caches or
        /// reuses one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols15(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.mamxline_5173", out _id); Fl.Rt.Register("GachaLifePC_fla.mamxline_5173", _id, typeof(G_mamxline_5173), (a) => new G_mamxline_5173()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.manamieyes_2506", out _id); Fl.Rt.Register("GachaLifePC_fla.manamieyes_2506", _id, typeof(G_manamieyes_2506), (a) => new G_manamieyes_2506()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.marker_5228", out _id); Fl.Rt.Register("GachaLifePC_fla.marker_5228", _id, typeof(G_marker_5228), (a) => new G_marker_5228()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.memanchase_2547", out _id); Fl.Rt.Register("GachaLifePC_fla.memanchase_2547", _id, typeof(G_memanchase_2547), (a) => new G_memanchase_2547()); }
            { int _id; rig.SymbolOfClass.TryGetValue("misssfxx", out _id); Fl.Rt.Register("misssfxx", _id, typeof(G_misssfxx), (a) => new G_misssfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.mmakker_5145", out _id); Fl.Rt.Register("GachaLifePC_fla.mmakker_5145", _id, typeof(G_mmakker_5145), (a) => new G_mmakker_5145()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.musiicpaggeo_5179", out _id); Fl.Rt.Register("GachaLifePC_fla.musiicpaggeo_5179", _id, typeof(G_musiicpaggeo_5179), (a) => new G_musiicpaggeo_5179()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.musiuciopen_5001", out _id); Fl.Rt.Register("GachaLifePC_fla.musiuciopen_5001", _id, typeof(G_musiuciopen_5001), (a) => new G_musiuciopen_5001()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nekooeeye_2559", out _id); Fl.Rt.Register("GachaLifePC_fla.nekooeeye_2559", _id, typeof(G_nekooeeye_2559), (a) => new G_nekooeeye_2559()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nernoueyseys_2464", out _id); Fl.Rt.Register("GachaLifePC_fla.nernoueyseys_2464", _id, typeof(G_nernoueyseys_2464), (a) => new G_nernoueyseys_2464()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.newboouns_5222", out _id); Fl.Rt.Register("GachaLifePC_fla.newboouns_5222", _id, typeof(G_newboouns_5222), (a) => new G_newboouns_5222()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.newnneskit_5172", out _id); Fl.Rt.Register("GachaLifePC_fla.newnneskit_5172", _id, typeof(G_newnneskit_5172), (a) => new G_newnneskit_5172()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.newssbanner_4861", out _id); Fl.Rt.Register("GachaLifePC_fla.newssbanner_4861", _id, typeof(G_newssbanner_4861), (a) => new G_newssbanner_4861()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.newwse_4860", out _id); Fl.Rt.Register("GachaLifePC_fla.newwse_4860", _id, typeof(G_newwse_4860), (a) => new G_newwse_4860()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nkhairr_14", out _id); Fl.Rt.Register("GachaLifePC_fla.nkhairr_14", _id, typeof(G_nkhairr_14), (a) => new G_nkhairr_14()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nnames_4832", out _id); Fl.Rt.Register("GachaLifePC_fla.nnames_4832", _id, typeof(G_nnames_4832), (a) => new G_nnames_4832()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.noprevsetes_4874", out _id); Fl.Rt.Register("GachaLifePC_fla.noprevsetes_4874", _id, typeof(G_noprevsetes_4874), (a) => new G_noprevsetes_4874()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nornaomlad_4900", out _id); Fl.Rt.Register("GachaLifePC_fla.nornaomlad_4900", _id, typeof(G_nornaomlad_4900), (a) => new G_nornaomlad_4900()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.notenough_5032", out _id); Fl.Rt.Register("GachaLifePC_fla.notenough_5032", _id, typeof(G_notenough_5032), (a) => new G_notenough_5032()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.npcbtis_5346", out _id); Fl.Rt.Register("GachaLifePC_fla.npcbtis_5346", _id, typeof(G_npcbtis_5346), (a) => new G_npcbtis_5346()); }
        }
        /// <summary>
        /// All 20 entries here are argument-free. The unprefixed names are p, phantommusic,
        /// pointsfxx and popmusic, and each keeps its key, registered name and G_ type stem
        /// identical. The other sixteen are prefixed and drop the prefix only in the type name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols16(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.npcthingy_5366", out _id); Fl.Rt.Register("GachaLifePC_fla.npcthingy_5366", _id, typeof(G_npcthingy_5366), (a) => new G_npcthingy_5366()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nuggets_5243", out _id); Fl.Rt.Register("GachaLifePC_fla.nuggets_5243", _id, typeof(G_nuggets_5243), (a) => new G_nuggets_5243()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.nugugeiie_5244", out _id); Fl.Rt.Register("GachaLifePC_fla.nugugeiie_5244", _id, typeof(G_nugugeiie_5244), (a) => new G_nugugeiie_5244()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.numbersonopen_4956", out _id); Fl.Rt.Register("GachaLifePC_fla.numbersonopen_4956", _id, typeof(G_numbersonopen_4956), (a) => new G_numbersonopen_4956()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ochah83f_5122", out _id); Fl.Rt.Register("GachaLifePC_fla.ochah83f_5122", _id, typeof(G_ochah83f_5122), (a) => new G_ochah83f_5122()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.opendisplay_4917", out _id); Fl.Rt.Register("GachaLifePC_fla.opendisplay_4917", _id, typeof(G_opendisplay_4917), (a) => new G_opendisplay_4917()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.optionsbt_4995", out _id); Fl.Rt.Register("GachaLifePC_fla.optionsbt_4995", _id, typeof(G_optionsbt_4995), (a) => new G_optionsbt_4995()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.otherhat_4343", out _id); Fl.Rt.Register("GachaLifePC_fla.otherhat_4343", _id, typeof(G_otherhat_4343), (a) => new G_otherhat_4343()); }
            { int _id; rig.SymbolOfClass.TryGetValue("p", out _id); Fl.Rt.Register("p", _id, typeof(G_p), (a) => new G_p()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.pantsleg_1392", out _id); Fl.Rt.Register("GachaLifePC_fla.pantsleg_1392", _id, typeof(G_pantsleg_1392), (a) => new G_pantsleg_1392()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.pantspelvis_1569", out _id); Fl.Rt.Register("GachaLifePC_fla.pantspelvis_1569", _id, typeof(G_pantspelvis_1569), (a) => new G_pantspelvis_1569()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.personthing_4823", out _id); Fl.Rt.Register("GachaLifePC_fla.personthing_4823", _id, typeof(G_personthing_4823), (a) => new G_personthing_4823()); }
            { int _id; rig.SymbolOfClass.TryGetValue("phantommusic", out _id); Fl.Rt.Register("phantommusic", _id, typeof(G_phantommusic), (a) => new G_phantommusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("pointsfxx", out _id); Fl.Rt.Register("pointsfxx", _id, typeof(G_pointsfxx), (a) => new G_pointsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ponytail_15", out _id); Fl.Rt.Register("GachaLifePC_fla.ponytail_15", _id, typeof(G_ponytail_15), (a) => new G_ponytail_15()); }
            { int _id; rig.SymbolOfClass.TryGetValue("popmusic", out _id); Fl.Rt.Register("popmusic", _id, typeof(G_popmusic), (a) => new G_popmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.posersx_5089", out _id); Fl.Rt.Register("GachaLifePC_fla.posersx_5089", _id, typeof(G_posersx_5089), (a) => new G_posersx_5089()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.posesagll_4899", out _id); Fl.Rt.Register("GachaLifePC_fla.posesagll_4899", _id, typeof(G_posesagll_4899), (a) => new G_posesagll_4899()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.posesall_5133", out _id); Fl.Rt.Register("GachaLifePC_fla.posesall_5133", _id, typeof(G_posesall_5133), (a) => new G_posesall_5133()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.pperpfc_5271", out _id); Fl.Rt.Register("GachaLifePC_fla.pperpfc_5271", _id, typeof(G_pperpfc_5271), (a) => new G_pperpfc_5271()); }
        }
        /// <summary>
        /// Every factory here is argument-free, and seven names are unprefixed. quacksfxx1 through
        /// quacksfxx5 each get their own block, lookup and type, G_quacksfxx1 to G_quacksfxx5.
        /// Nothing groups them, so one of them missing from SymbolOfClass does not affect the other
        /// four.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols17(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ppetpagpes_5108", out _id); Fl.Rt.Register("GachaLifePC_fla.ppetpagpes_5108", _id, typeof(G_ppetpagpes_5108), (a) => new G_ppetpagpes_5108()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.preiviiewshow_5039", out _id); Fl.Rt.Register("GachaLifePC_fla.preiviiewshow_5039", _id, typeof(G_preiviiewshow_5039), (a) => new G_preiviiewshow_5039()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.presettpreview_4869", out _id); Fl.Rt.Register("GachaLifePC_fla.presettpreview_4869", _id, typeof(G_presettpreview_4869), (a) => new G_presettpreview_4869()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.presnesitn_4843", out _id); Fl.Rt.Register("GachaLifePC_fla.presnesitn_4843", _id, typeof(G_presnesitn_4843), (a) => new G_presnesitn_4843()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.previewbox1_4915", out _id); Fl.Rt.Register("GachaLifePC_fla.previewbox1_4915", _id, typeof(G_previewbox1_4915), (a) => new G_previewbox1_4915()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.priizies_5009", out _id); Fl.Rt.Register("GachaLifePC_fla.priizies_5009", _id, typeof(G_priizies_5009), (a) => new G_priizies_5009()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.profdeatl_4960", out _id); Fl.Rt.Register("GachaLifePC_fla.profdeatl_4960", _id, typeof(G_profdeatl_4960), (a) => new G_profdeatl_4960()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.propsgoos_5095", out _id); Fl.Rt.Register("GachaLifePC_fla.propsgoos_5095", _id, typeof(G_propsgoos_5095), (a) => new G_propsgoos_5095()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.prpensents_5340", out _id); Fl.Rt.Register("GachaLifePC_fla.prpensents_5340", _id, typeof(G_prpensents_5340), (a) => new G_prpensents_5340()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.pupils_2348", out _id); Fl.Rt.Register("GachaLifePC_fla.pupils_2348", _id, typeof(G_pupils_2348), (a) => new G_pupils_2348()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quacksfxx1", out _id); Fl.Rt.Register("quacksfxx1", _id, typeof(G_quacksfxx1), (a) => new G_quacksfxx1()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quacksfxx2", out _id); Fl.Rt.Register("quacksfxx2", _id, typeof(G_quacksfxx2), (a) => new G_quacksfxx2()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quacksfxx3", out _id); Fl.Rt.Register("quacksfxx3", _id, typeof(G_quacksfxx3), (a) => new G_quacksfxx3()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quacksfxx4", out _id); Fl.Rt.Register("quacksfxx4", _id, typeof(G_quacksfxx4), (a) => new G_quacksfxx4()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quacksfxx5", out _id); Fl.Rt.Register("quacksfxx5", _id, typeof(G_quacksfxx5), (a) => new G_quacksfxx5()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.quesitnons_5344", out _id); Fl.Rt.Register("GachaLifePC_fla.quesitnons_5344", _id, typeof(G_quesitnons_5344), (a) => new G_quesitnons_5344()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.questionsbts_5338", out _id); Fl.Rt.Register("GachaLifePC_fla.questionsbts_5338", _id, typeof(G_questionsbts_5338), (a) => new G_questionsbts_5338()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quizcompletesfxx", out _id); Fl.Rt.Register("quizcompletesfxx", _id, typeof(G_quizcompletesfxx), (a) => new G_quizcompletesfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("quizsfxx", out _id); Fl.Rt.Register("quizsfxx", _id, typeof(G_quizsfxx), (a) => new G_quizsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rabbitbour_5303", out _id); Fl.Rt.Register("GachaLifePC_fla.rabbitbour_5303", _id, typeof(G_rabbitbour_5303), (a) => new G_rabbitbour_5303()); }
        }
        /// <summary>
        /// Two entries here are sized: rainbowfairy with fallbacks (198, 200) and rawree with (400,
        /// 360); the other 18 ignore a. With no arguments, rawree becomes new G_rawree(400, 360).
        /// With arguments x and y it becomes new G_rawree(Fl.Rt.Int(x), Fl.Rt.Int(y)), and neither
        /// fallback is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols18(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("rainbowfairy", out _id); Fl.Rt.Register("rainbowfairy", _id, typeof(G_rainbowfairy), (a) => new G_rainbowfairy(a.Length > 0 ? Fl.Rt.Int(a[0]) : 198, a.Length > 1 ? Fl.Rt.Int(a[1]) : 200)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rameyeys_2526", out _id); Fl.Rt.Register("GachaLifePC_fla.rameyeys_2526", _id, typeof(G_rameyeys_2526), (a) => new G_rameyeys_2526()); }
            { int _id; rig.SymbolOfClass.TryGetValue("rawree", out _id); Fl.Rt.Register("rawree", _id, typeof(G_rawree), (a) => new G_rawree(a.Length > 0 ? Fl.Rt.Int(a[0]) : 400, a.Length > 1 ? Fl.Rt.Int(a[1]) : 360)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rearhair_2678", out _id); Fl.Rt.Register("GachaLifePC_fla.rearhair_2678", _id, typeof(G_rearhair_2678), (a) => new G_rearhair_2678()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.refloaod_5268", out _id); Fl.Rt.Register("GachaLifePC_fla.refloaod_5268", _id, typeof(G_refloaod_5268), (a) => new G_refloaod_5268()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.reggetready_5223", out _id); Fl.Rt.Register("GachaLifePC_fla.reggetready_5223", _id, typeof(G_reggetready_5223), (a) => new G_reggetready_5223()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rellaeitnose_4928", out _id); Fl.Rt.Register("GachaLifePC_fla.rellaeitnose_4928", _id, typeof(G_rellaeitnose_4928), (a) => new G_rellaeitnose_4928()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rellationshipsthing_4934", out _id); Fl.Rt.Register("GachaLifePC_fla.rellationshipsthing_4934", _id, typeof(G_rellationshipsthing_4934), (a) => new G_rellationshipsthing_4934()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.resetdata_4998", out _id); Fl.Rt.Register("GachaLifePC_fla.resetdata_4998", _id, typeof(G_resetdata_4998), (a) => new G_resetdata_4998()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.righthiaror_5370", out _id); Fl.Rt.Register("GachaLifePC_fla.righthiaror_5370", _id, typeof(G_righthiaror_5370), (a) => new G_righthiaror_5370()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rmeyes_2569", out _id); Fl.Rt.Register("GachaLifePC_fla.rmeyes_2569", _id, typeof(G_rmeyes_2569), (a) => new G_rmeyes_2569()); }
            { int _id; rig.SymbolOfClass.TryGetValue("rockstarmusic", out _id); Fl.Rt.Register("rockstarmusic", _id, typeof(G_rockstarmusic), (a) => new G_rockstarmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.rwaiihte_5291", out _id); Fl.Rt.Register("GachaLifePC_fla.rwaiihte_5291", _id, typeof(G_rwaiihte_5291), (a) => new G_rwaiihte_5291()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sallnteeys_2385", out _id); Fl.Rt.Register("GachaLifePC_fla.sallnteeys_2385", _id, typeof(G_sallnteeys_2385), (a) => new G_sallnteeys_2385()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.saveloadscenes_5136", out _id); Fl.Rt.Register("GachaLifePC_fla.saveloadscenes_5136", _id, typeof(G_saveloadscenes_5136), (a) => new G_saveloadscenes_5136()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.savescnenes_5134", out _id); Fl.Rt.Register("GachaLifePC_fla.savescnenes_5134", _id, typeof(G_savescnenes_5134), (a) => new G_savescnenes_5134()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.scarf_1975", out _id); Fl.Rt.Register("GachaLifePC_fla.scarf_1975", _id, typeof(G_scarf_1975), (a) => new G_scarf_1975()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.scennepick_5157", out _id); Fl.Rt.Register("GachaLifePC_fla.scennepick_5157", _id, typeof(G_scennepick_5157), (a) => new G_scennepick_5157()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.scennepicka_5150", out _id); Fl.Rt.Register("GachaLifePC_fla.scennepicka_5150", _id, typeof(G_scennepicka_5150), (a) => new G_scennepicka_5150()); }
            { int _id; rig.SymbolOfClass.TryGetValue("schoolgamemusic", out _id); Fl.Rt.Register("schoolgamemusic", _id, typeof(G_schoolgamemusic), (a) => new G_schoolgamemusic()); }
        }
        /// <summary>
        /// All 20 factories here are argument-free, and every name except schoolmusic is prefixed.
        /// As in every group, the blocks run strictly top to bottom. If one lookup or Register call
        /// throws, the blocks below it and every later group are skipped, and this code neither
        /// repeats nor rolls back the calls already made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols19(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("schoolmusic", out _id); Fl.Rt.Register("schoolmusic", _id, typeof(G_schoolmusic), (a) => new G_schoolmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.seetocoolor_4905", out _id); Fl.Rt.Register("GachaLifePC_fla.seetocoolor_4905", _id, typeof(G_seetocoolor_4905), (a) => new G_seetocoolor_4905()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.selelcitim_4919", out _id); Fl.Rt.Register("GachaLifePC_fla.selelcitim_4919", _id, typeof(G_selelcitim_4919), (a) => new G_selelcitim_4919()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.selelcted_4944", out _id); Fl.Rt.Register("GachaLifePC_fla.selelcted_4944", _id, typeof(G_selelcted_4944), (a) => new G_selelcted_4944()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.selelctmuci_5181", out _id); Fl.Rt.Register("GachaLifePC_fla.selelctmuci_5181", _id, typeof(G_selelctmuci_5181), (a) => new G_selelctmuci_5181()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.selelctosfe_5160", out _id); Fl.Rt.Register("GachaLifePC_fla.selelctosfe_5160", _id, typeof(G_selelctosfe_5160), (a) => new G_selelctosfe_5160()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.selescijt_5168", out _id); Fl.Rt.Register("GachaLifePC_fla.selescijt_5168", _id, typeof(G_selescijt_5168), (a) => new G_selescijt_5168()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.seliesict_5169", out _id); Fl.Rt.Register("GachaLifePC_fla.seliesict_5169", _id, typeof(G_seliesict_5169), (a) => new G_seliesict_5169()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.selleclt_5090", out _id); Fl.Rt.Register("GachaLifePC_fla.selleclt_5090", _id, typeof(G_selleclt_5090), (a) => new G_selleclt_5090()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sellecteon_5104", out _id); Fl.Rt.Register("GachaLifePC_fla.sellecteon_5104", _id, typeof(G_sellecteon_5104), (a) => new G_sellecteon_5104()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sellectmote_5131", out _id); Fl.Rt.Register("GachaLifePC_fla.sellectmote_5131", _id, typeof(G_sellectmote_5131), (a) => new G_sellectmote_5131()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sellectslot_4833", out _id); Fl.Rt.Register("GachaLifePC_fla.sellectslot_4833", _id, typeof(G_sellectslot_4833), (a) => new G_sellectslot_4833()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.senpiaeyes_2500", out _id); Fl.Rt.Register("GachaLifePC_fla.senpiaeyes_2500", _id, typeof(G_senpiaeyes_2500), (a) => new G_senpiaeyes_2500()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.shadoolock_5349", out _id); Fl.Rt.Register("GachaLifePC_fla.shadoolock_5349", _id, typeof(G_shadoolock_5349), (a) => new G_shadoolock_5349()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.shadowoon_4902", out _id); Fl.Rt.Register("GachaLifePC_fla.shadowoon_4902", _id, typeof(G_shadowoon_4902), (a) => new G_shadowoon_4902()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.shield_1924", out _id); Fl.Rt.Register("GachaLifePC_fla.shield_1924", _id, typeof(G_shield_1924), (a) => new G_shield_1924()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.shirtbelt_1845", out _id); Fl.Rt.Register("GachaLifePC_fla.shirtbelt_1845", _id, typeof(G_shirtbelt_1845), (a) => new G_shirtbelt_1845()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.shoe_1460", out _id); Fl.Rt.Register("GachaLifePC_fla.shoe_1460", _id, typeof(G_shoe_1460), (a) => new G_shoe_1460()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.shoudlersleeves_780", out _id); Fl.Rt.Register("GachaLifePC_fla.shoudlersleeves_780", _id, typeof(G_shoudlersleeves_780), (a) => new G_shoudlersleeves_780()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.showraretes_5031", out _id); Fl.Rt.Register("GachaLifePC_fla.showraretes_5031", _id, typeof(G_showraretes_5031), (a) => new G_showraretes_5031()); }
        }
        /// <summary>
        /// Nineteen factories here are argument-free and one is sized: smallfairies, with fallbacks
        /// (528, 394). Given one argument x, smallfairies is built as (Fl.Rt.Int(x), 394); given
        /// none, as (528, 394). The unprefixed snowmusic, star5sfxx and star6sfxx use the same
        /// argument-free shape as the prefixed names around them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols20(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sidebarleft_4820", out _id); Fl.Rt.Register("GachaLifePC_fla.sidebarleft_4820", _id, typeof(G_sidebarleft_4820), (a) => new G_sidebarleft_4820()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sidebarright_4836", out _id); Fl.Rt.Register("GachaLifePC_fla.sidebarright_4836", _id, typeof(G_sidebarright_4836), (a) => new G_sidebarright_4836()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.siideoall_4845", out _id); Fl.Rt.Register("GachaLifePC_fla.siideoall_4845", _id, typeof(G_siideoall_4845), (a) => new G_siideoall_4845()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.skiitsaves_5174", out _id); Fl.Rt.Register("GachaLifePC_fla.skiitsaves_5174", _id, typeof(G_skiitsaves_5174), (a) => new G_skiitsaves_5174()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.skiitt_5183", out _id); Fl.Rt.Register("GachaLifePC_fla.skiitt_5183", _id, typeof(G_skiitt_5183), (a) => new G_skiitt_5183()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.skiittiel_5176", out _id); Fl.Rt.Register("GachaLifePC_fla.skiittiel_5176", _id, typeof(G_skiittiel_5176), (a) => new G_skiittiel_5176()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.skisit_5146", out _id); Fl.Rt.Register("GachaLifePC_fla.skisit_5146", _id, typeof(G_skisit_5146), (a) => new G_skisit_5146()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.skitbgs_4817", out _id); Fl.Rt.Register("GachaLifePC_fla.skitbgs_4817", _id, typeof(G_skitbgs_4817), (a) => new G_skitbgs_4817()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.skithcatboxes_5148", out _id); Fl.Rt.Register("GachaLifePC_fla.skithcatboxes_5148", _id, typeof(G_skithcatboxes_5148), (a) => new G_skithcatboxes_5148()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.sleevehand_2149", out _id); Fl.Rt.Register("GachaLifePC_fla.sleevehand_2149", _id, typeof(G_sleevehand_2149), (a) => new G_sleevehand_2149()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.slelelctocloksin_4955", out _id); Fl.Rt.Register("GachaLifePC_fla.slelelctocloksin_4955", _id, typeof(G_slelelctocloksin_4955), (a) => new G_slelelctocloksin_4955()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.slselcsiwthc_4821", out _id); Fl.Rt.Register("GachaLifePC_fla.slselcsiwthc_4821", _id, typeof(G_slselcsiwthc_4821), (a) => new G_slselcsiwthc_4821()); }
            { int _id; rig.SymbolOfClass.TryGetValue("smallfairies", out _id); Fl.Rt.Register("smallfairies", _id, typeof(G_smallfairies), (a) => new G_smallfairies(a.Length > 0 ? Fl.Rt.Int(a[0]) : 528, a.Length > 1 ? Fl.Rt.Int(a[1]) : 394)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.smmalboxall_4922", out _id); Fl.Rt.Register("GachaLifePC_fla.smmalboxall_4922", _id, typeof(G_smmalboxall_4922), (a) => new G_smmalboxall_4922()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.snen9d93_5285", out _id); Fl.Rt.Register("GachaLifePC_fla.snen9d93_5285", _id, typeof(G_snen9d93_5285), (a) => new G_snen9d93_5285()); }
            { int _id; rig.SymbolOfClass.TryGetValue("snowmusic", out _id); Fl.Rt.Register("snowmusic", _id, typeof(G_snowmusic), (a) => new G_snowmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.socialicons_5376", out _id); Fl.Rt.Register("GachaLifePC_fla.socialicons_5376", _id, typeof(G_socialicons_5376), (a) => new G_socialicons_5376()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.socioalconfirm_5002", out _id); Fl.Rt.Register("GachaLifePC_fla.socioalconfirm_5002", _id, typeof(G_socioalconfirm_5002), (a) => new G_socioalconfirm_5002()); }
            { int _id; rig.SymbolOfClass.TryGetValue("star5sfxx", out _id); Fl.Rt.Register("star5sfxx", _id, typeof(G_star5sfxx), (a) => new G_star5sfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("star6sfxx", out _id); Fl.Rt.Register("star6sfxx", _id, typeof(G_star6sfxx), (a) => new G_star6sfxx()); }
        }
        /// <summary>
        /// Every factory here is argument-free, with five unprefixed names among fifteen prefixed
        /// ones. Neither Init nor this method returns anything, and no block reports a name absent
        /// from SymbolOfClass. A caller can learn of a lookup miss only through whatever Fl.Rt
        /// holds afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols21(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.starrnumbs_4932", out _id); Fl.Rt.Register("GachaLifePC_fla.starrnumbs_4932", _id, typeof(G_starrnumbs_4932), (a) => new G_starrnumbs_4932()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.starrsahh_5284", out _id); Fl.Rt.Register("GachaLifePC_fla.starrsahh_5284", _id, typeof(G_starrsahh_5284), (a) => new G_starrsahh_5284()); }
            { int _id; rig.SymbolOfClass.TryGetValue("starsfxx", out _id); Fl.Rt.Register("starsfxx", _id, typeof(G_starsfxx), (a) => new G_starsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.starsgacha_5025", out _id); Fl.Rt.Register("GachaLifePC_fla.starsgacha_5025", _id, typeof(G_starsgacha_5025), (a) => new G_starsgacha_5025()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.statjusus_5363", out _id); Fl.Rt.Register("GachaLifePC_fla.statjusus_5363", _id, typeof(G_statjusus_5363), (a) => new G_statjusus_5363()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.studioban_4992", out _id); Fl.Rt.Register("GachaLifePC_fla.studioban_4992", _id, typeof(G_studioban_4992), (a) => new G_studioban_4992()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.susug_5317", out _id); Fl.Rt.Register("GachaLifePC_fla.susug_5317", _id, typeof(G_susug_5317), (a) => new G_susug_5317()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.tail_599", out _id); Fl.Rt.Register("GachaLifePC_fla.tail_599", _id, typeof(G_tail_599), (a) => new G_tail_599()); }
            { int _id; rig.SymbolOfClass.TryGetValue("talksfxx", out _id); Fl.Rt.Register("talksfxx", _id, typeof(G_talksfxx), (a) => new G_talksfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.tengiftgacha_5029", out _id); Fl.Rt.Register("GachaLifePC_fla.tengiftgacha_5029", _id, typeof(G_tengiftgacha_5029), (a) => new G_tengiftgacha_5029()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.thigh_1335", out _id); Fl.Rt.Register("GachaLifePC_fla.thigh_1335", _id, typeof(G_thigh_1335), (a) => new G_thigh_1335()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.thouhghtse_5121", out _id); Fl.Rt.Register("GachaLifePC_fla.thouhghtse_5121", _id, typeof(G_thouhghtse_5121), (a) => new G_thouhghtse_5121()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.titileskit_5188", out _id); Fl.Rt.Register("GachaLifePC_fla.titileskit_5188", _id, typeof(G_titileskit_5188), (a) => new G_titileskit_5188()); }
            { int _id; rig.SymbolOfClass.TryGetValue("titlemusic", out _id); Fl.Rt.Register("titlemusic", _id, typeof(G_titlemusic), (a) => new G_titlemusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.topgammesbar_5209", out _id); Fl.Rt.Register("GachaLifePC_fla.topgammesbar_5209", _id, typeof(G_topgammesbar_5209), (a) => new G_topgammesbar_5209()); }
            { int _id; rig.SymbolOfClass.TryGetValue("townmusic", out _id); Fl.Rt.Register("townmusic", _id, typeof(G_townmusic), (a) => new G_townmusic()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.travellbtf_5369", out _id); Fl.Rt.Register("GachaLifePC_fla.travellbtf_5369", _id, typeof(G_travellbtf_5369), (a) => new G_travellbtf_5369()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.travellgo_5371", out _id); Fl.Rt.Register("GachaLifePC_fla.travellgo_5371", _id, typeof(G_travellgo_5371), (a) => new G_travellgo_5371()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.travells_5372", out _id); Fl.Rt.Register("GachaLifePC_fla.travells_5372", _id, typeof(G_travells_5372), (a) => new G_travells_5372()); }
            { int _id; rig.SymbolOfClass.TryGetValue("tropicmusic", out _id); Fl.Rt.Register("tropicmusic", _id, typeof(G_tropicmusic), (a) => new G_tropicmusic()); }
        }
        /// <summary>
        /// Two entries here are sized: the icon entry falls back to (90, 90) and viibitmapsmall to
        /// (251, 224); the other 18 ignore their arguments. With no arguments, viibitmapsmall
        /// becomes new G_viibitmapsmall(251, 224); with one argument x it becomes (Fl.Rt.Int(x),
        /// 224). This is the last group Init calls, so once it returns, all 460 names have been
        /// passed to Register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void InitSymbols22(Fl.Rig rig)
        {
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ttiitlego_5185", out _id); Fl.Rt.Register("GachaLifePC_fla.ttiitlego_5185", _id, typeof(G_ttiitlego_5185), (a) => new G_ttiitlego_5185()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.tutorialx_4980", out _id); Fl.Rt.Register("GachaLifePC_fla.tutorialx_4980", _id, typeof(G_tutorialx_4980), (a) => new G_tutorialx_4980()); }
            { int _id; rig.SymbolOfClass.TryGetValue("twittericon", out _id); Fl.Rt.Register("twittericon", _id, typeof(G_twittericon), (a) => new G_twittericon(a.Length > 0 ? Fl.Rt.Int(a[0]) : 90, a.Length > 1 ? Fl.Rt.Int(a[1]) : 90)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.typegoz_5162", out _id); Fl.Rt.Register("GachaLifePC_fla.typegoz_5162", _id, typeof(G_typegoz_5162), (a) => new G_typegoz_5162()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.tyyppep_4935", out _id); Fl.Rt.Register("GachaLifePC_fla.tyyppep_4935", _id, typeof(G_tyyppep_4935), (a) => new G_tyyppep_4935()); }
            { int _id; rig.SymbolOfClass.TryGetValue("viibitmapsmall", out _id); Fl.Rt.Register("viibitmapsmall", _id, typeof(G_viibitmapsmall), (a) => new G_viibitmapsmall(a.Length > 0 ? Fl.Rt.Int(a[0]) : 251, a.Length > 1 ? Fl.Rt.Int(a[1]) : 224)); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.weapon_981", out _id); Fl.Rt.Register("GachaLifePC_fla.weapon_981", _id, typeof(G_weapon_981), (a) => new G_weapon_981()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.weaponpoz_4889", out _id); Fl.Rt.Register("GachaLifePC_fla.weaponpoz_4889", _id, typeof(G_weaponpoz_4889), (a) => new G_weaponpoz_4889()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.wing_727", out _id); Fl.Rt.Register("GachaLifePC_fla.wing_727", _id, typeof(G_wing_727), (a) => new G_wing_727()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.worldmaps_5313", out _id); Fl.Rt.Register("GachaLifePC_fla.worldmaps_5313", _id, typeof(G_worldmaps_5313), (a) => new G_worldmaps_5313()); }
            { int _id; rig.SymbolOfClass.TryGetValue("wrongsfxx", out _id); Fl.Rt.Register("wrongsfxx", _id, typeof(G_wrongsfxx), (a) => new G_wrongsfxx()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.wrorongcorrect_5339", out _id); Fl.Rt.Register("GachaLifePC_fla.wrorongcorrect_5339", _id, typeof(G_wrorongcorrect_5339), (a) => new G_wrorongcorrect_5339()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.xmaspresent_5022", out _id); Fl.Rt.Register("GachaLifePC_fla.xmaspresent_5022", _id, typeof(G_xmaspresent_5022), (a) => new G_xmaspresent_5022()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.yatchoeyeys_2566", out _id); Fl.Rt.Register("GachaLifePC_fla.yatchoeyeys_2566", _id, typeof(G_yatchoeyeys_2566), (a) => new G_yatchoeyeys_2566()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.yayyae_5355", out _id); Fl.Rt.Register("GachaLifePC_fla.yayyae_5355", _id, typeof(G_yayyae_5355), (a) => new G_yayyae_5355()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.yeyey2_2535", out _id); Fl.Rt.Register("GachaLifePC_fla.yeyey2_2535", _id, typeof(G_yeyey2_2535), (a) => new G_yeyey2_2535()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.yrerens_4814", out _id); Fl.Rt.Register("GachaLifePC_fla.yrerens_4814", _id, typeof(G_yrerens_4814), (a) => new G_yrerens_4814()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.ytypese_5177", out _id); Fl.Rt.Register("GachaLifePC_fla.ytypese_5177", _id, typeof(G_ytypese_5177), (a) => new G_ytypese_5177()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.zoomfunntions_4855", out _id); Fl.Rt.Register("GachaLifePC_fla.zoomfunntions_4855", _id, typeof(G_zoomfunntions_4855), (a) => new G_zoomfunntions_4855()); }
            { int _id; rig.SymbolOfClass.TryGetValue("GachaLifePC_fla.zozonibig_2449", out _id); Fl.Rt.Register("GachaLifePC_fla.zozonibig_2449", _id, typeof(G_zozonibig_2449), (a) => new G_zozonibig_2449()); }
        }
    }
}
