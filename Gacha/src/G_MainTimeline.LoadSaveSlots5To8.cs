/*
 * Assigns a long run of G_MainTimeline members, one statement at a time, to whatever Rt.Get
 * returns for save1.data and a string key that spells that member's own name. The three private
 * methods __frame5_p44, __frame5_p45 and __frame5_p46 hold 120 assignments each and form one
 * unbroken key sequence: p45 picks up right after p44's last key, and p46 right after p45's. The
 * keys cover the last 12 entries of the suffix-5 group, then the full 77-entry groups for suffixes
 * 6, 7 and 8. After those come families numbered 1 to 8, such as eyehigh, head and rarityx, and
 * the two-number answer keys. No statement reads a member that another statement here assigns, so
 * the only shared state is save1 and the members being overwritten.
 */
namespace Gacha
{
    using Fl;
    
    public partial class G_MainTimeline : MovieClip
    {
        
        /// <summary>
        /// Assigns the first 120 members of the sequence. They are the 12 suffix-5 keys from
        /// beltcoloralt5 to haircoloracc5, all 77 suffix-6 keys, and the first 31 suffix-7 keys,
        /// ending at tail7. It takes no input and returns nothing; its whole effect is the set of
        /// members it overwrites. It stops in the middle of the suffix-7 group. So running it
        /// without __frame5_p45 leaves weapon7 and the 45 suffix-7 keys after it at whatever values
        /// they already held, which can pair new and old values under the same suffix.
        /// </summary>
        private void __frame5_p44()
        {
            #line 1 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The suffix-5 keys here begin partway through the alternate-colour run. Laid out in
            // the same order as the suffix-6 group below, beltcoloralt5 is the ninth of that run's
            // 18 keys. So this stretch holds alt keys 9 through 18 (ten keys) plus haircolorfade5
            // and haircoloracc5, twelve in all. Every statement follows one pattern: a member on
            // the left and Rt.Get of save1.data and a literal key on the right. The result
            // replaces the member's value with no condition and no check on what came back.
            beltcoloralt5 = global::Fl.Rt.Get(save1.data, "beltcoloralt5");
            #line 2 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The #line directive above each statement only changes the file name and position
            // that diagnostics, stack traces and the debugger report for the next line. Editing or
            // removing these directives changes what those tools show, not which value any member
            // receives.
            glovescoloralt5 = global::Fl.Rt.Get(save1.data, "glovescoloralt5");
            #line 3 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Each statement evaluates save1.data afresh rather than caching it once. So each of
            // the 120 lookups in this method uses whatever save1 refers to at the moment that line
            // runs.
            shoescoloralt5 = global::Fl.Rt.Get(save1.data, "shoescoloralt5");
            #line 4 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecoloralt5 = global::Fl.Rt.Get(save1.data, "capecoloralt5");
            #line 5 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcoloralt5 = global::Fl.Rt.Get(save1.data, "scarfcoloralt5");
            #line 6 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscoloralt5 = global::Fl.Rt.Get(save1.data, "wingscoloralt5");
            #line 7 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcoloralt5 = global::Fl.Rt.Get(save1.data, "tailcoloralt5");
            #line 8 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcoloralt5 = global::Fl.Rt.Get(save1.data, "weaponcoloralt5");
            #line 9 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweaponcoloralt5 = global::Fl.Rt.Get(save1.data, "backweaponcoloralt5");
            #line 10 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shieldcoloralt5 = global::Fl.Rt.Get(save1.data, "shieldcoloralt5");
            #line 11 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // haircolorfade and haircoloracc close every per-suffix group in this file; for
            // suffixes 6, 7 and 8 they are the 76th and 77th keys, right after shieldcoloralt.
            // Their names contain color but follow neither the part-plus-color pattern of the
            // 23-key colour run nor the part-plus-coloralt pattern of the 18-key alt run. Any
            // change that builds keys from a shared list of part names has to handle these two
            // separately.
            haircolorfade5 = global::Fl.Rt.Get(save1.data, "haircolorfade5");
            #line 12 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            haircoloracc5 = global::Fl.Rt.Get(save1.data, "haircoloracc5");
            #line 14 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The suffix-6 group starts here and runs for 77 consecutive statements up to
            // haircoloracc6; suffixes 7 and 8 repeat the same 77 key stems in the same order. A
            // key is its stem followed by the suffix, so namex6 has stem namex, not name. The x in
            // namex, heightx, elementx and rarityx belongs to the stem and appears in both the
            // member name and the literal. These first five stems are namex, trait, relationship,
            // job and gender.
            namex6 = global::Fl.Rt.Get(save1.data, "namex6");
            #line 15 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            trait6 = global::Fl.Rt.Get(save1.data, "trait6");
            #line 16 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            relationship6 = global::Fl.Rt.Get(save1.data, "relationship6");
            #line 17 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            job6 = global::Fl.Rt.Get(save1.data, "job6");
            #line 18 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            gender6 = global::Fl.Rt.Get(save1.data, "gender6");
            #line 19 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Stems six to ten are fronthair, rearhair, backhair, ponytail and ahoge. Each line
            // stands alone, so dropping or reordering a line here only changes which member is
            // left untouched; no later statement depends on an earlier one's result. A stem added
            // here needs matching lines at the same position in the suffix-7 and suffix-8 groups.
            // That keeps the k-th statement of every group on one shared stem.
            fronthair6 = global::Fl.Rt.Get(save1.data, "fronthair6");
            #line 20 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rearhair6 = global::Fl.Rt.Get(save1.data, "rearhair6");
            #line 21 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backhair6 = global::Fl.Rt.Get(save1.data, "backhair6");
            #line 22 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            ponytail6 = global::Fl.Rt.Get(save1.data, "ponytail6");
            #line 23 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            ahoge6 = global::Fl.Rt.Get(save1.data, "ahoge6");
            #line 24 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Stems 11 to 15 are eyes, eyebrows, pupil, mouth and blush. Worked position: mouth6
            // is the 14th statement of the suffix-6 group, so mouth7 and mouth8 are also the 14th
            // statements of their groups. This holds even though mouth7 sits in __frame5_p44 and
            // mouth8 in __frame5_p45.
            eyes6 = global::Fl.Rt.Get(save1.data, "eyes6");
            #line 25 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyebrows6 = global::Fl.Rt.Get(save1.data, "eyebrows6");
            #line 26 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil6 = global::Fl.Rt.Get(save1.data, "pupil6");
            #line 27 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            mouth6 = global::Fl.Rt.Get(save1.data, "mouth6");
            #line 28 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            blush6 = global::Fl.Rt.Get(save1.data, "blush6");
            #line 29 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Stems 16 to 19 are glasses, accessory, hat and other, and each reappears further
            // down the group with color and then coloralt appended. Worked example: hat6,
            // hatcolor6 and hatcoloralt6 are statements 18, 42 and 61 of the suffix-6 group. So
            // renaming one of these stems touches three keys per suffix.
            glasses6 = global::Fl.Rt.Get(save1.data, "glasses6");
            #line 30 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessory6 = global::Fl.Rt.Get(save1.data, "accessory6");
            #line 31 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hat6 = global::Fl.Rt.Get(save1.data, "hat6");
            #line 32 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            other6 = global::Fl.Rt.Get(save1.data, "other6");
            #line 33 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // heightx and stance are stems 20 and 21, and heightx keeps its x like namex. Neither
            // stem appears again with color or coloralt appended in any group here. Unlike most
            // stems, then, each has a single key per suffix.
            heightx6 = global::Fl.Rt.Get(save1.data, "heightx6");
            #line 34 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            stance6 = global::Fl.Rt.Get(save1.data, "stance6");
            #line 35 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Stems 22 to 27 are shirt, sleeves, pants, belt, gloves and shoes. These and the
            // seven stems that follow, through shield at 34, make thirteen stems that return in
            // the same order in the colour run and in the alt run. They are the colour run's 10th
            // to 22nd keys and the alt run's 6th to 18th keys.
            shirt6 = global::Fl.Rt.Get(save1.data, "shirt6");
            #line 36 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleeves6 = global::Fl.Rt.Get(save1.data, "sleeves6");
            #line 37 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pants6 = global::Fl.Rt.Get(save1.data, "pants6");
            #line 38 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            belt6 = global::Fl.Rt.Get(save1.data, "belt6");
            #line 39 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            gloves6 = global::Fl.Rt.Get(save1.data, "gloves6");
            #line 40 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoes6 = global::Fl.Rt.Get(save1.data, "shoes6");
            #line 41 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Stems 28 to 31 are cape, scarf, wings and tail. In the suffix-7 group, tail at
            // position 31 is where __frame5_p44 ends, so the same stem list is cut at this point
            // for suffix 7 only.
            cape6 = global::Fl.Rt.Get(save1.data, "cape6");
            #line 42 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarf6 = global::Fl.Rt.Get(save1.data, "scarf6");
            #line 43 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wings6 = global::Fl.Rt.Get(save1.data, "wings6");
            #line 44 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tail6 = global::Fl.Rt.Get(save1.data, "tail6");
            #line 45 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // weapon, backweapon and shield are stems 32 to 34, and shield6 is the last plain stem
            // of the group. The 43 statements that follow all carry color, coloralt, fade or acc
            // in their key: 23 + 18 + 2 = 43.
            weapon6 = global::Fl.Rt.Get(save1.data, "weapon6");
            #line 46 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweapon6 = global::Fl.Rt.Get(save1.data, "backweapon6");
            #line 47 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shield6 = global::Fl.Rt.Get(save1.data, "shield6");
            #line 49 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The colour run has 23 keys, statements 35 to 57 of the group. It splits the eye into
            // eye1color and eye2color and the pupil into pupil1color and pupil2color, so the plain
            // stems eyes and pupil each map to two colour keys. No colour key is formed from
            // eyebrows, mouth, blush, heightx, stance, namex, trait, relationship, job, gender or
            // the hair-part stems other than the single haircolor.
            haircolor6 = global::Fl.Rt.Get(save1.data, "haircolor6");
            #line 50 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eye1color6 = global::Fl.Rt.Get(save1.data, "eye1color6");
            #line 51 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eye2color6 = global::Fl.Rt.Get(save1.data, "eye2color6");
            #line 52 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil1color6 = global::Fl.Rt.Get(save1.data, "pupil1color6");
            #line 53 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil2color6 = global::Fl.Rt.Get(save1.data, "pupil2color6");
            #line 54 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glassescolor6 = global::Fl.Rt.Get(save1.data, "glassescolor6");
            #line 55 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessorycolor6 = global::Fl.Rt.Get(save1.data, "accessorycolor6");
            #line 56 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hatcolor6 = global::Fl.Rt.Get(save1.data, "hatcolor6");
            #line 57 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            othercolor6 = global::Fl.Rt.Get(save1.data, "othercolor6");
            #line 58 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirtcolor6 = global::Fl.Rt.Get(save1.data, "shirtcolor6");
            #line 59 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleevescolor6 = global::Fl.Rt.Get(save1.data, "sleevescolor6");
            #line 60 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pantscolor6 = global::Fl.Rt.Get(save1.data, "pantscolor6");
            #line 61 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            beltcolor6 = global::Fl.Rt.Get(save1.data, "beltcolor6");
            #line 62 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glovescolor6 = global::Fl.Rt.Get(save1.data, "glovescolor6");
            #line 63 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoescolor6 = global::Fl.Rt.Get(save1.data, "shoescolor6");
            #line 64 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecolor6 = global::Fl.Rt.Get(save1.data, "capecolor6");
            #line 65 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcolor6 = global::Fl.Rt.Get(save1.data, "scarfcolor6");
            #line 66 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscolor6 = global::Fl.Rt.Get(save1.data, "wingscolor6");
            #line 67 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcolor6 = global::Fl.Rt.Get(save1.data, "tailcolor6");
            #line 68 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcolor6 = global::Fl.Rt.Get(save1.data, "weaponcolor6");
            #line 69 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweaponcolor6 = global::Fl.Rt.Get(save1.data, "backweaponcolor6");
            #line 70 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shieldcolor6 = global::Fl.Rt.Get(save1.data, "shieldcolor6");
            #line 71 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // skincolor has no plain stem and no coloralt counterpart. It is the 57th statement
            // and ends the colour run, so the next key, haircoloralt6, is the 58th.
            skincolor6 = global::Fl.Rt.Get(save1.data, "skincolor6");
            #line 73 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The alt run holds 18 keys, statements 58 to 75. They are the 23 colour stems minus
            // eye1color, eye2color, pupil1color, pupil2color and skincolor, each with coloralt in
            // place of color. Worked check: 23 − 5 = 18, and 34 plain stems + 23 colour keys + 18
            // alt keys + 2 trailing keys = 77 statements per suffix group.
            haircoloralt6 = global::Fl.Rt.Get(save1.data, "haircoloralt6");
            #line 74 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glassescoloralt6 = global::Fl.Rt.Get(save1.data, "glassescoloralt6");
            #line 75 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessorycoloralt6 = global::Fl.Rt.Get(save1.data, "accessorycoloralt6");
            #line 76 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hatcoloralt6 = global::Fl.Rt.Get(save1.data, "hatcoloralt6");
            #line 77 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            othercoloralt6 = global::Fl.Rt.Get(save1.data, "othercoloralt6");
            #line 78 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirtcoloralt6 = global::Fl.Rt.Get(save1.data, "shirtcoloralt6");
            #line 79 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleevescoloralt6 = global::Fl.Rt.Get(save1.data, "sleevescoloralt6");
            #line 80 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pantscoloralt6 = global::Fl.Rt.Get(save1.data, "pantscoloralt6");
            #line 81 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            beltcoloralt6 = global::Fl.Rt.Get(save1.data, "beltcoloralt6");
            #line 82 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glovescoloralt6 = global::Fl.Rt.Get(save1.data, "glovescoloralt6");
            #line 83 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoescoloralt6 = global::Fl.Rt.Get(save1.data, "shoescoloralt6");
            #line 84 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecoloralt6 = global::Fl.Rt.Get(save1.data, "capecoloralt6");
            #line 85 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcoloralt6 = global::Fl.Rt.Get(save1.data, "scarfcoloralt6");
            #line 86 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscoloralt6 = global::Fl.Rt.Get(save1.data, "wingscoloralt6");
            #line 87 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcoloralt6 = global::Fl.Rt.Get(save1.data, "tailcoloralt6");
            #line 88 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcoloralt6 = global::Fl.Rt.Get(save1.data, "weaponcoloralt6");
            #line 89 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweaponcoloralt6 = global::Fl.Rt.Get(save1.data, "backweaponcoloralt6");
            #line 90 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shieldcoloralt6 = global::Fl.Rt.Get(save1.data, "shieldcoloralt6");
            #line 91 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // haircolorfade6 and haircoloracc6 end the suffix-6 group at statements 76 and 77. The
            // next statement begins suffix 7 with namex7, and each key from there on is its
            // suffix-6 counterpart with 6 replaced by 7.
            haircolorfade6 = global::Fl.Rt.Get(save1.data, "haircolorfade6");
            #line 92 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            haircoloracc6 = global::Fl.Rt.Get(save1.data, "haircoloracc6");
            #line 94 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Suffix 7 is the group that straddles the first method boundary. Statements 1 to 31
            // (namex7 to tail7) run here, and statements 32 to 77 (weapon7 to haircoloracc7) run
            // in __frame5_p45. Worked count for this method: 12 suffix-5 keys + 77 suffix-6 keys +
            // 31 suffix-7 keys = 120 assignments.
            namex7 = global::Fl.Rt.Get(save1.data, "namex7");
            #line 95 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            trait7 = global::Fl.Rt.Get(save1.data, "trait7");
            #line 96 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            relationship7 = global::Fl.Rt.Get(save1.data, "relationship7");
            #line 97 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            job7 = global::Fl.Rt.Get(save1.data, "job7");
            #line 98 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            gender7 = global::Fl.Rt.Get(save1.data, "gender7");
            #line 99 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            fronthair7 = global::Fl.Rt.Get(save1.data, "fronthair7");
            #line 100 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rearhair7 = global::Fl.Rt.Get(save1.data, "rearhair7");
            #line 101 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backhair7 = global::Fl.Rt.Get(save1.data, "backhair7");
            #line 102 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            ponytail7 = global::Fl.Rt.Get(save1.data, "ponytail7");
            #line 103 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            ahoge7 = global::Fl.Rt.Get(save1.data, "ahoge7");
            #line 104 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // eyes7 through blush7 hold stems 11 to 15 for suffix 7, the same face stems as for
            // suffix 6. Keeping a one-to-one order between groups means a stem's position number
            // is the same in all three full groups wherever the method boundaries fall.
            eyes7 = global::Fl.Rt.Get(save1.data, "eyes7");
            #line 105 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyebrows7 = global::Fl.Rt.Get(save1.data, "eyebrows7");
            #line 106 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil7 = global::Fl.Rt.Get(save1.data, "pupil7");
            #line 107 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            mouth7 = global::Fl.Rt.Get(save1.data, "mouth7");
            #line 108 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            blush7 = global::Fl.Rt.Get(save1.data, "blush7");
            #line 109 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glasses7 = global::Fl.Rt.Get(save1.data, "glasses7");
            #line 110 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessory7 = global::Fl.Rt.Get(save1.data, "accessory7");
            #line 111 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hat7 = global::Fl.Rt.Get(save1.data, "hat7");
            #line 112 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            other7 = global::Fl.Rt.Get(save1.data, "other7");
            #line 113 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            heightx7 = global::Fl.Rt.Get(save1.data, "heightx7");
            #line 114 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            stance7 = global::Fl.Rt.Get(save1.data, "stance7");
            #line 115 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirt7 = global::Fl.Rt.Get(save1.data, "shirt7");
            #line 116 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleeves7 = global::Fl.Rt.Get(save1.data, "sleeves7");
            #line 117 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pants7 = global::Fl.Rt.Get(save1.data, "pants7");
            #line 118 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            belt7 = global::Fl.Rt.Get(save1.data, "belt7");
            #line 119 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            gloves7 = global::Fl.Rt.Get(save1.data, "gloves7");
            #line 120 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoes7 = global::Fl.Rt.Get(save1.data, "shoes7");
            #line 121 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            cape7 = global::Fl.Rt.Get(save1.data, "cape7");
            #line 122 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarf7 = global::Fl.Rt.Get(save1.data, "scarf7");
            #line 123 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wings7 = global::Fl.Rt.Get(save1.data, "wings7");
            #line 124 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // tail7 is the 31st suffix-7 statement and the last one in this method; the 32nd,
            // weapon7, is the first statement of __frame5_p45. A line moved across this boundary
            // still receives its value only if both methods run.
            tail7 = global::Fl.Rt.Get(save1.data, "tail7");
        }
        
        /// <summary>
        /// Assigns the next 120 members in the same pattern. They are the remaining 46 suffix-7
        /// keys from weapon7 to haircoloracc7, then the first 74 suffix-8 keys from namex8 to
        /// backweaponcoloralt8; 46 + 74 = 120. It shares no locals with the other two methods; its
        /// only link to them is its place, second, in the key sequence.
        /// </summary>
        private void __frame5_p45()
        {
            #line 125 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // weapon7, backweapon7 and shield7 are statements 32 to 34 of the suffix-7 group, the
            // plain stems that did not fit in __frame5_p44. The suffix-7 colour run starts right
            // after them.
            weapon7 = global::Fl.Rt.Get(save1.data, "weapon7");
            #line 126 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweapon7 = global::Fl.Rt.Get(save1.data, "backweapon7");
            #line 127 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shield7 = global::Fl.Rt.Get(save1.data, "shield7");
            #line 129 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The suffix-7 colour run is statements 35 to 57 of its group, in the same 23-key
            // order as suffix 6. Worked position inside this method: haircolor7 is suffix-7
            // statement 35, and 35 − 31 = 4, so it is the 4th statement here.
            haircolor7 = global::Fl.Rt.Get(save1.data, "haircolor7");
            #line 130 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eye1color7 = global::Fl.Rt.Get(save1.data, "eye1color7");
            #line 131 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eye2color7 = global::Fl.Rt.Get(save1.data, "eye2color7");
            #line 132 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil1color7 = global::Fl.Rt.Get(save1.data, "pupil1color7");
            #line 133 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil2color7 = global::Fl.Rt.Get(save1.data, "pupil2color7");
            #line 134 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glassescolor7 = global::Fl.Rt.Get(save1.data, "glassescolor7");
            #line 135 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessorycolor7 = global::Fl.Rt.Get(save1.data, "accessorycolor7");
            #line 136 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hatcolor7 = global::Fl.Rt.Get(save1.data, "hatcolor7");
            #line 137 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            othercolor7 = global::Fl.Rt.Get(save1.data, "othercolor7");
            #line 138 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirtcolor7 = global::Fl.Rt.Get(save1.data, "shirtcolor7");
            #line 139 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleevescolor7 = global::Fl.Rt.Get(save1.data, "sleevescolor7");
            #line 140 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pantscolor7 = global::Fl.Rt.Get(save1.data, "pantscolor7");
            #line 141 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            beltcolor7 = global::Fl.Rt.Get(save1.data, "beltcolor7");
            #line 142 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glovescolor7 = global::Fl.Rt.Get(save1.data, "glovescolor7");
            #line 143 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoescolor7 = global::Fl.Rt.Get(save1.data, "shoescolor7");
            #line 144 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecolor7 = global::Fl.Rt.Get(save1.data, "capecolor7");
            #line 145 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcolor7 = global::Fl.Rt.Get(save1.data, "scarfcolor7");
            #line 146 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscolor7 = global::Fl.Rt.Get(save1.data, "wingscolor7");
            #line 147 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcolor7 = global::Fl.Rt.Get(save1.data, "tailcolor7");
            #line 148 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcolor7 = global::Fl.Rt.Get(save1.data, "weaponcolor7");
            #line 149 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweaponcolor7 = global::Fl.Rt.Get(save1.data, "backweaponcolor7");
            #line 150 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shieldcolor7 = global::Fl.Rt.Get(save1.data, "shieldcolor7");
            #line 151 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            skincolor7 = global::Fl.Rt.Get(save1.data, "skincolor7");
            #line 153 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The suffix-7 alt run has eighteen keys, statements 58 to 75 of the group. Like every
            // alt run in this file it has no eye1, eye2, pupil1, pupil2 or skin entry.
            haircoloralt7 = global::Fl.Rt.Get(save1.data, "haircoloralt7");
            #line 154 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glassescoloralt7 = global::Fl.Rt.Get(save1.data, "glassescoloralt7");
            #line 155 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessorycoloralt7 = global::Fl.Rt.Get(save1.data, "accessorycoloralt7");
            #line 156 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hatcoloralt7 = global::Fl.Rt.Get(save1.data, "hatcoloralt7");
            #line 157 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            othercoloralt7 = global::Fl.Rt.Get(save1.data, "othercoloralt7");
            #line 158 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirtcoloralt7 = global::Fl.Rt.Get(save1.data, "shirtcoloralt7");
            #line 159 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleevescoloralt7 = global::Fl.Rt.Get(save1.data, "sleevescoloralt7");
            #line 160 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pantscoloralt7 = global::Fl.Rt.Get(save1.data, "pantscoloralt7");
            #line 161 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            beltcoloralt7 = global::Fl.Rt.Get(save1.data, "beltcoloralt7");
            #line 162 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glovescoloralt7 = global::Fl.Rt.Get(save1.data, "glovescoloralt7");
            #line 163 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoescoloralt7 = global::Fl.Rt.Get(save1.data, "shoescoloralt7");
            #line 164 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecoloralt7 = global::Fl.Rt.Get(save1.data, "capecoloralt7");
            #line 165 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcoloralt7 = global::Fl.Rt.Get(save1.data, "scarfcoloralt7");
            #line 166 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscoloralt7 = global::Fl.Rt.Get(save1.data, "wingscoloralt7");
            #line 167 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcoloralt7 = global::Fl.Rt.Get(save1.data, "tailcoloralt7");
            #line 168 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcoloralt7 = global::Fl.Rt.Get(save1.data, "weaponcoloralt7");
            #line 169 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweaponcoloralt7 = global::Fl.Rt.Get(save1.data, "backweaponcoloralt7");
            #line 170 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shieldcoloralt7 = global::Fl.Rt.Get(save1.data, "shieldcoloralt7");
            #line 171 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // haircolorfade7 and haircoloracc7 close suffix 7 at statements 76 and 77. Split
            // across methods, the group is 31 statements in __frame5_p44 plus 46 here, and 31 + 46
            // = 77.
            haircolorfade7 = global::Fl.Rt.Get(save1.data, "haircolorfade7");
            #line 172 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            haircoloracc7 = global::Fl.Rt.Get(save1.data, "haircoloracc7");
            #line 174 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Suffix 8 begins here, with namex8 at position 47 of this method. The k-th suffix-8
            // statement sits at position 46 + k, so backweaponcoloralt8, the 74th, lands at 46 +
            // 74 = 120, the last statement here. The three remaining suffix-8 keys open
            // __frame5_p46.
            namex8 = global::Fl.Rt.Get(save1.data, "namex8");
            #line 175 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            trait8 = global::Fl.Rt.Get(save1.data, "trait8");
            #line 176 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            relationship8 = global::Fl.Rt.Get(save1.data, "relationship8");
            #line 177 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            job8 = global::Fl.Rt.Get(save1.data, "job8");
            #line 178 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            gender8 = global::Fl.Rt.Get(save1.data, "gender8");
            #line 179 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            fronthair8 = global::Fl.Rt.Get(save1.data, "fronthair8");
            #line 180 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rearhair8 = global::Fl.Rt.Get(save1.data, "rearhair8");
            #line 181 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backhair8 = global::Fl.Rt.Get(save1.data, "backhair8");
            #line 182 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            ponytail8 = global::Fl.Rt.Get(save1.data, "ponytail8");
            #line 183 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            ahoge8 = global::Fl.Rt.Get(save1.data, "ahoge8");
            #line 184 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyes8 = global::Fl.Rt.Get(save1.data, "eyes8");
            #line 185 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyebrows8 = global::Fl.Rt.Get(save1.data, "eyebrows8");
            #line 186 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil8 = global::Fl.Rt.Get(save1.data, "pupil8");
            #line 187 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            mouth8 = global::Fl.Rt.Get(save1.data, "mouth8");
            #line 188 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            blush8 = global::Fl.Rt.Get(save1.data, "blush8");
            #line 189 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glasses8 = global::Fl.Rt.Get(save1.data, "glasses8");
            #line 190 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessory8 = global::Fl.Rt.Get(save1.data, "accessory8");
            #line 191 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hat8 = global::Fl.Rt.Get(save1.data, "hat8");
            #line 192 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            other8 = global::Fl.Rt.Get(save1.data, "other8");
            #line 193 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // heightx8 and stance8 are suffix-8 stems 20 and 21, so by the 46 + k rule they are
            // statements 66 and 67 of this method.
            heightx8 = global::Fl.Rt.Get(save1.data, "heightx8");
            #line 194 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            stance8 = global::Fl.Rt.Get(save1.data, "stance8");
            #line 195 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirt8 = global::Fl.Rt.Get(save1.data, "shirt8");
            #line 196 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleeves8 = global::Fl.Rt.Get(save1.data, "sleeves8");
            #line 197 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pants8 = global::Fl.Rt.Get(save1.data, "pants8");
            #line 198 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            belt8 = global::Fl.Rt.Get(save1.data, "belt8");
            #line 199 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            gloves8 = global::Fl.Rt.Get(save1.data, "gloves8");
            #line 200 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoes8 = global::Fl.Rt.Get(save1.data, "shoes8");
            #line 201 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            cape8 = global::Fl.Rt.Get(save1.data, "cape8");
            #line 202 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarf8 = global::Fl.Rt.Get(save1.data, "scarf8");
            #line 203 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wings8 = global::Fl.Rt.Get(save1.data, "wings8");
            #line 204 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tail8 = global::Fl.Rt.Get(save1.data, "tail8");
            #line 205 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weapon8 = global::Fl.Rt.Get(save1.data, "weapon8");
            #line 206 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweapon8 = global::Fl.Rt.Get(save1.data, "backweapon8");
            #line 207 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shield8 = global::Fl.Rt.Get(save1.data, "shield8");
            #line 209 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The suffix-8 colour run covers statements 35 to 57 of its group. haircolor8 is
            // therefore statement 46 + 35 = 81 of this method, and skincolor8 is 46 + 57 = 103.
            haircolor8 = global::Fl.Rt.Get(save1.data, "haircolor8");
            #line 210 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eye1color8 = global::Fl.Rt.Get(save1.data, "eye1color8");
            #line 211 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eye2color8 = global::Fl.Rt.Get(save1.data, "eye2color8");
            #line 212 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil1color8 = global::Fl.Rt.Get(save1.data, "pupil1color8");
            #line 213 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pupil2color8 = global::Fl.Rt.Get(save1.data, "pupil2color8");
            #line 214 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glassescolor8 = global::Fl.Rt.Get(save1.data, "glassescolor8");
            #line 215 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessorycolor8 = global::Fl.Rt.Get(save1.data, "accessorycolor8");
            #line 216 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hatcolor8 = global::Fl.Rt.Get(save1.data, "hatcolor8");
            #line 217 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            othercolor8 = global::Fl.Rt.Get(save1.data, "othercolor8");
            #line 218 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirtcolor8 = global::Fl.Rt.Get(save1.data, "shirtcolor8");
            #line 219 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleevescolor8 = global::Fl.Rt.Get(save1.data, "sleevescolor8");
            #line 220 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pantscolor8 = global::Fl.Rt.Get(save1.data, "pantscolor8");
            #line 221 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            beltcolor8 = global::Fl.Rt.Get(save1.data, "beltcolor8");
            #line 222 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glovescolor8 = global::Fl.Rt.Get(save1.data, "glovescolor8");
            #line 223 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoescolor8 = global::Fl.Rt.Get(save1.data, "shoescolor8");
            #line 224 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecolor8 = global::Fl.Rt.Get(save1.data, "capecolor8");
            #line 225 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcolor8 = global::Fl.Rt.Get(save1.data, "scarfcolor8");
            #line 226 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscolor8 = global::Fl.Rt.Get(save1.data, "wingscolor8");
            #line 227 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcolor8 = global::Fl.Rt.Get(save1.data, "tailcolor8");
            #line 228 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcolor8 = global::Fl.Rt.Get(save1.data, "weaponcolor8");
            #line 229 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            backweaponcolor8 = global::Fl.Rt.Get(save1.data, "backweaponcolor8");
            #line 230 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shieldcolor8 = global::Fl.Rt.Get(save1.data, "shieldcolor8");
            #line 231 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            skincolor8 = global::Fl.Rt.Get(save1.data, "skincolor8");
            #line 233 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // These are the first 17 of the 18 suffix-8 alt keys. The 18th, shieldcoloralt8, is
            // the first statement of __frame5_p46, so a change to the alt stems for suffix 8 has
            // to be made in two methods.
            haircoloralt8 = global::Fl.Rt.Get(save1.data, "haircoloralt8");
            #line 234 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glassescoloralt8 = global::Fl.Rt.Get(save1.data, "glassescoloralt8");
            #line 235 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            accessorycoloralt8 = global::Fl.Rt.Get(save1.data, "accessorycoloralt8");
            #line 236 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            hatcoloralt8 = global::Fl.Rt.Get(save1.data, "hatcoloralt8");
            #line 237 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            othercoloralt8 = global::Fl.Rt.Get(save1.data, "othercoloralt8");
            #line 238 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shirtcoloralt8 = global::Fl.Rt.Get(save1.data, "shirtcoloralt8");
            #line 239 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            sleevescoloralt8 = global::Fl.Rt.Get(save1.data, "sleevescoloralt8");
            #line 240 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            pantscoloralt8 = global::Fl.Rt.Get(save1.data, "pantscoloralt8");
            #line 241 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            beltcoloralt8 = global::Fl.Rt.Get(save1.data, "beltcoloralt8");
            #line 242 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            glovescoloralt8 = global::Fl.Rt.Get(save1.data, "glovescoloralt8");
            #line 243 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            shoescoloralt8 = global::Fl.Rt.Get(save1.data, "shoescoloralt8");
            #line 244 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            capecoloralt8 = global::Fl.Rt.Get(save1.data, "capecoloralt8");
            #line 245 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            scarfcoloralt8 = global::Fl.Rt.Get(save1.data, "scarfcoloralt8");
            #line 246 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            wingscoloralt8 = global::Fl.Rt.Get(save1.data, "wingscoloralt8");
            #line 247 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            tailcoloralt8 = global::Fl.Rt.Get(save1.data, "tailcoloralt8");
            #line 248 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            weaponcoloralt8 = global::Fl.Rt.Get(save1.data, "weaponcoloralt8");
            #line 249 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // backweaponcoloralt8 is the 120th and last statement of this method and the 74th of
            // suffix 8.
            backweaponcoloralt8 = global::Fl.Rt.Get(save1.data, "backweaponcoloralt8");
        }
        
        /// <summary>
        /// Assigns the last 120 members of the sequence. They are the 3 closing suffix-8 keys,
        /// seven families of eight keys numbered 1 to 8 (56 statements), and 61 answer keys from
        /// answer1x1 to answer8x5; 3 + 56 + 61 = 120. From here on the trailing number is not a
        /// group suffix shared by 77 stems. Each family lists its indexes one after another
        /// instead.
        /// </summary>
        private void __frame5_p46()
        {
            #line 250 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // shieldcoloralt8, haircolorfade8 and haircoloracc8 are statements 75 to 77 of suffix
            // 8, finishing the group begun in __frame5_p45; 74 + 3 = 77. After haircoloracc8, no
            // key in this file ends with a 77-stem group suffix.
            shieldcoloralt8 = global::Fl.Rt.Get(save1.data, "shieldcoloralt8");
            #line 251 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            haircolorfade8 = global::Fl.Rt.Get(save1.data, "haircolorfade8");
            #line 252 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            haircoloracc8 = global::Fl.Rt.Get(save1.data, "haircoloracc8");
            #line 254 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // eyehigh1 to eyehigh8 are the first family indexed 1 to 8 in a row, at statements 4
            // to 11 of this method. Indexes 1 to 4 appear here for the first time in this file,
            // while the 77-stem groups above only cover suffixes 5 to 8.
            eyehigh1 = global::Fl.Rt.Get(save1.data, "eyehigh1");
            #line 255 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh2 = global::Fl.Rt.Get(save1.data, "eyehigh2");
            #line 256 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh3 = global::Fl.Rt.Get(save1.data, "eyehigh3");
            #line 257 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh4 = global::Fl.Rt.Get(save1.data, "eyehigh4");
            #line 258 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh5 = global::Fl.Rt.Get(save1.data, "eyehigh5");
            #line 259 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh6 = global::Fl.Rt.Get(save1.data, "eyehigh6");
            #line 260 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh7 = global::Fl.Rt.Get(save1.data, "eyehigh7");
            #line 261 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyehigh8 = global::Fl.Rt.Get(save1.data, "eyehigh8");
            #line 262 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Within the seven families, key k of family f sits at statement 3 + 8·(f − 1) + k.
            // Families count in the order eyehigh, eyecam, eyewink, head, chin, elementx, rarityx.
            // Worked example: eyecam3 has f = 2 and k = 3, giving 3 + 8 + 3 = 14.
            eyecam1 = global::Fl.Rt.Get(save1.data, "eyecam1");
            #line 263 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam2 = global::Fl.Rt.Get(save1.data, "eyecam2");
            #line 264 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam3 = global::Fl.Rt.Get(save1.data, "eyecam3");
            #line 265 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam4 = global::Fl.Rt.Get(save1.data, "eyecam4");
            #line 266 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam5 = global::Fl.Rt.Get(save1.data, "eyecam5");
            #line 267 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam6 = global::Fl.Rt.Get(save1.data, "eyecam6");
            #line 268 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam7 = global::Fl.Rt.Get(save1.data, "eyecam7");
            #line 269 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyecam8 = global::Fl.Rt.Get(save1.data, "eyecam8");
            #line 270 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The eyewink family is f = 3, so it fills statements 3 + 16 + 1 = 20 through 3 + 16 +
            // 8 = 27.
            eyewink1 = global::Fl.Rt.Get(save1.data, "eyewink1");
            #line 271 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink2 = global::Fl.Rt.Get(save1.data, "eyewink2");
            #line 272 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink3 = global::Fl.Rt.Get(save1.data, "eyewink3");
            #line 273 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink4 = global::Fl.Rt.Get(save1.data, "eyewink4");
            #line 274 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink5 = global::Fl.Rt.Get(save1.data, "eyewink5");
            #line 275 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink6 = global::Fl.Rt.Get(save1.data, "eyewink6");
            #line 276 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink7 = global::Fl.Rt.Get(save1.data, "eyewink7");
            #line 277 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            eyewink8 = global::Fl.Rt.Get(save1.data, "eyewink8");
            #line 278 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The head family is f = 4, statements 28 to 35. These keys have no x and no colour
            // form, just the stem and an index from 1 to 8.
            head1 = global::Fl.Rt.Get(save1.data, "head1");
            #line 279 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head2 = global::Fl.Rt.Get(save1.data, "head2");
            #line 280 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head3 = global::Fl.Rt.Get(save1.data, "head3");
            #line 281 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head4 = global::Fl.Rt.Get(save1.data, "head4");
            #line 282 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head5 = global::Fl.Rt.Get(save1.data, "head5");
            #line 283 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head6 = global::Fl.Rt.Get(save1.data, "head6");
            #line 284 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head7 = global::Fl.Rt.Get(save1.data, "head7");
            #line 285 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            head8 = global::Fl.Rt.Get(save1.data, "head8");
            #line 286 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The chin family is f = 5, statements 36 to 43. Like head, its index counts 1 to 8
            // without gaps, so adding a ninth index would push every later statement in this
            // method down by one.
            chin1 = global::Fl.Rt.Get(save1.data, "chin1");
            #line 287 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin2 = global::Fl.Rt.Get(save1.data, "chin2");
            #line 288 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin3 = global::Fl.Rt.Get(save1.data, "chin3");
            #line 289 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin4 = global::Fl.Rt.Get(save1.data, "chin4");
            #line 290 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin5 = global::Fl.Rt.Get(save1.data, "chin5");
            #line 291 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin6 = global::Fl.Rt.Get(save1.data, "chin6");
            #line 292 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin7 = global::Fl.Rt.Get(save1.data, "chin7");
            #line 293 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            chin8 = global::Fl.Rt.Get(save1.data, "chin8");
            #line 295 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The elementx family is f = 6, statements 44 to 51. Its stem is elementx, with the x
            // in both member and key, the same form as namex and heightx.
            elementx1 = global::Fl.Rt.Get(save1.data, "elementx1");
            #line 296 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx2 = global::Fl.Rt.Get(save1.data, "elementx2");
            #line 297 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx3 = global::Fl.Rt.Get(save1.data, "elementx3");
            #line 298 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx4 = global::Fl.Rt.Get(save1.data, "elementx4");
            #line 299 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx5 = global::Fl.Rt.Get(save1.data, "elementx5");
            #line 300 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx6 = global::Fl.Rt.Get(save1.data, "elementx6");
            #line 301 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx7 = global::Fl.Rt.Get(save1.data, "elementx7");
            #line 302 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            elementx8 = global::Fl.Rt.Get(save1.data, "elementx8");
            #line 303 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // The rarityx family is f = 7, the last of the seven, statements 52 to 59. Its stem
            // also keeps the x. 7 × 8 = 56 family statements, following the 3 suffix-8 statements,
            // end at 59.
            rarityx1 = global::Fl.Rt.Get(save1.data, "rarityx1");
            #line 304 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx2 = global::Fl.Rt.Get(save1.data, "rarityx2");
            #line 305 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx3 = global::Fl.Rt.Get(save1.data, "rarityx3");
            #line 306 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx4 = global::Fl.Rt.Get(save1.data, "rarityx4");
            #line 307 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx5 = global::Fl.Rt.Get(save1.data, "rarityx5");
            #line 308 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx6 = global::Fl.Rt.Get(save1.data, "rarityx6");
            #line 309 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx7 = global::Fl.Rt.Get(save1.data, "rarityx7");
            #line 310 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            rarityx8 = global::Fl.Rt.Get(save1.data, "rarityx8");
            #line 311 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Answer keys carry two numbers, written answer{i}x{j}, with j running 1 to 8 inside
            // each i. Unlike the trailing x of namex or rarityx, this x sits between two numbers.
            // A key's place in the answer run is 8·(i − 1) + j, and its statement number in this
            // method is 59 plus that. Worked example: answer3x5 is 8·2 + 5 = 21st in the run and
            // statement 80.
            answer1x1 = global::Fl.Rt.Get(save1.data, "answer1x1");
            #line 312 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x2 = global::Fl.Rt.Get(save1.data, "answer1x2");
            #line 313 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x3 = global::Fl.Rt.Get(save1.data, "answer1x3");
            #line 314 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x4 = global::Fl.Rt.Get(save1.data, "answer1x4");
            #line 315 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x5 = global::Fl.Rt.Get(save1.data, "answer1x5");
            #line 316 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x6 = global::Fl.Rt.Get(save1.data, "answer1x6");
            #line 317 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x7 = global::Fl.Rt.Get(save1.data, "answer1x7");
            #line 318 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer1x8 = global::Fl.Rt.Get(save1.data, "answer1x8");
            #line 319 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 2 starts here. answer2x1 is 8·1 + 1 = 9th in the answer run and statement 59
            // + 9 = 68 of this method.
            answer2x1 = global::Fl.Rt.Get(save1.data, "answer2x1");
            #line 320 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x2 = global::Fl.Rt.Get(save1.data, "answer2x2");
            #line 321 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x3 = global::Fl.Rt.Get(save1.data, "answer2x3");
            #line 322 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x4 = global::Fl.Rt.Get(save1.data, "answer2x4");
            #line 323 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x5 = global::Fl.Rt.Get(save1.data, "answer2x5");
            #line 324 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x6 = global::Fl.Rt.Get(save1.data, "answer2x6");
            #line 325 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x7 = global::Fl.Rt.Get(save1.data, "answer2x7");
            #line 326 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer2x8 = global::Fl.Rt.Get(save1.data, "answer2x8");
            #line 327 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 3 starts here, with answer3x1 as the 17th answer key and statement 76.
            // answer3x5, the worked example in the answer formula, falls four lines later at
            // statement 80.
            answer3x1 = global::Fl.Rt.Get(save1.data, "answer3x1");
            #line 328 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x2 = global::Fl.Rt.Get(save1.data, "answer3x2");
            #line 329 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x3 = global::Fl.Rt.Get(save1.data, "answer3x3");
            #line 330 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x4 = global::Fl.Rt.Get(save1.data, "answer3x4");
            #line 331 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x5 = global::Fl.Rt.Get(save1.data, "answer3x5");
            #line 332 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x6 = global::Fl.Rt.Get(save1.data, "answer3x6");
            #line 333 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x7 = global::Fl.Rt.Get(save1.data, "answer3x7");
            #line 334 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer3x8 = global::Fl.Rt.Get(save1.data, "answer3x8");
            #line 335 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 4: answer4x1 is 8·3 + 1 = 25th in the run and statement 84. Rows 1 to 3
            // above each hold all eight j values, which is what makes the 8·(i − 1) offset exact.
            answer4x1 = global::Fl.Rt.Get(save1.data, "answer4x1");
            #line 336 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x2 = global::Fl.Rt.Get(save1.data, "answer4x2");
            #line 337 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x3 = global::Fl.Rt.Get(save1.data, "answer4x3");
            #line 338 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x4 = global::Fl.Rt.Get(save1.data, "answer4x4");
            #line 339 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x5 = global::Fl.Rt.Get(save1.data, "answer4x5");
            #line 340 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x6 = global::Fl.Rt.Get(save1.data, "answer4x6");
            #line 341 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x7 = global::Fl.Rt.Get(save1.data, "answer4x7");
            #line 342 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer4x8 = global::Fl.Rt.Get(save1.data, "answer4x8");
            #line 343 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 5: answer5x1 is the 33rd answer key and statement 92.
            answer5x1 = global::Fl.Rt.Get(save1.data, "answer5x1");
            #line 344 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x2 = global::Fl.Rt.Get(save1.data, "answer5x2");
            #line 345 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x3 = global::Fl.Rt.Get(save1.data, "answer5x3");
            #line 346 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x4 = global::Fl.Rt.Get(save1.data, "answer5x4");
            #line 347 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x5 = global::Fl.Rt.Get(save1.data, "answer5x5");
            #line 348 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x6 = global::Fl.Rt.Get(save1.data, "answer5x6");
            #line 349 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x7 = global::Fl.Rt.Get(save1.data, "answer5x7");
            #line 350 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer5x8 = global::Fl.Rt.Get(save1.data, "answer5x8");
            #line 351 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 6: answer6x1 is the 41st answer key and statement 100.
            answer6x1 = global::Fl.Rt.Get(save1.data, "answer6x1");
            #line 352 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x2 = global::Fl.Rt.Get(save1.data, "answer6x2");
            #line 353 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x3 = global::Fl.Rt.Get(save1.data, "answer6x3");
            #line 354 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x4 = global::Fl.Rt.Get(save1.data, "answer6x4");
            #line 355 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x5 = global::Fl.Rt.Get(save1.data, "answer6x5");
            #line 356 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x6 = global::Fl.Rt.Get(save1.data, "answer6x6");
            #line 357 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x7 = global::Fl.Rt.Get(save1.data, "answer6x7");
            #line 358 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer6x8 = global::Fl.Rt.Get(save1.data, "answer6x8");
            #line 359 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 7: answer7x1 is 8·6 + 1 = 49th in the run and statement 108, the last row
            // here that holds all eight j values.
            answer7x1 = global::Fl.Rt.Get(save1.data, "answer7x1");
            #line 360 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x2 = global::Fl.Rt.Get(save1.data, "answer7x2");
            #line 361 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x3 = global::Fl.Rt.Get(save1.data, "answer7x3");
            #line 362 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x4 = global::Fl.Rt.Get(save1.data, "answer7x4");
            #line 363 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x5 = global::Fl.Rt.Get(save1.data, "answer7x5");
            #line 364 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x6 = global::Fl.Rt.Get(save1.data, "answer7x6");
            #line 365 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x7 = global::Fl.Rt.Get(save1.data, "answer7x7");
            #line 366 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer7x8 = global::Fl.Rt.Get(save1.data, "answer7x8");
            #line 367 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // Row i = 8 starts at answer key 57, statement 116. In this method it holds only j = 1
            // to 5, and the sequence ends at answer8x5.
            answer8x1 = global::Fl.Rt.Get(save1.data, "answer8x1");
            #line 368 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer8x2 = global::Fl.Rt.Get(save1.data, "answer8x2");
            #line 369 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer8x3 = global::Fl.Rt.Get(save1.data, "answer8x3");
            #line 370 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            answer8x4 = global::Fl.Rt.Get(save1.data, "answer8x4");
            #line 371 "Gacha/Library/scripts/MainTimeline/Frame_5/DoAction.as"
            // answer8x5 is 8·7 + 5 = 61st in the answer run and statement 59 + 61 = 120, the last
            // assignment of this method and of the file's 360-statement key sequence. Each key
            // appears exactly once across the three methods.
            answer8x5 = global::Fl.Rt.Get(save1.data, "answer8x5");
        }
    }
}
