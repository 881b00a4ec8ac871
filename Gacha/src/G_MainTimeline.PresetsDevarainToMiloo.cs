/*
 * Eight parameterless methods of G_MainTimeline each load one fixed preset into the same group of
 * members. pname gets a string, and every other member gets an integer literal passed through
 * Fl.Rt.Box. The methods do not call one another and share no state except those members, which
 * each of them overwrites completely on every call, so the preset method run last decides all of
 * their values. None of them reads a member, branches or checks a range, so numbers from 0 up to
 * 254 are stored exactly as written. All eight write the members in one order: a block of thirty,
 * then twenty-three ending in c, then eighteen ending in a, then five more.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Applies one preset by plain assignment: 77 writes in total, pname plus 76 members each
        /// given Fl.Rt.Box of an integer literal. It takes no arguments, returns nothing and reads
        /// no member, so its result does not depend on what the members held before it ran.
        /// </summary>
        private void __presetgo_p313()
        {
            // pname is the only member set from a string. In all eight methods it comes first, and
            // every later write uses Fl.Rt.Box.
            pname = "Devarain";
            pgend = Fl.Rt.Box(2);
            // 201 for pfron and 219 for prear go in as written. This method applies no bound or
            // lookup, so a number of any size would be stored the same way.
            pfron = Fl.Rt.Box(201);
            prear = Fl.Rt.Box(219);
            pback = Fl.Rt.Box(3);
            ppony = Fl.Rt.Box(33);
            pahog = Fl.Rt.Box(30);
            peyes = Fl.Rt.Box(24);
            ppupi = Fl.Rt.Box(54);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(13);
            pblus = Fl.Rt.Box(1);
            pglas = Fl.Rt.Box(27);
            pacce = Fl.Rt.Box(17);
            phat = Fl.Rt.Box(30);
            pothe = Fl.Rt.Box(3);
            pheig = Fl.Rt.Box(10);
            pstan = Fl.Rt.Box(1);
            pshir = Fl.Rt.Box(30);
            ppant = Fl.Rt.Box(12);
            pbelt = Fl.Rt.Box(37);
            pglov = Fl.Rt.Box(23);
            pshoe = Fl.Rt.Box(20);
            pslee = Fl.Rt.Box(3);
            // pcape and pshie take 0 here, and the assignment still happens. That matters because
            // it replaces whatever nonzero value a previous preset left in these members.
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(4);
            pwing = Fl.Rt.Box(14);
            ptail = Fl.Rt.Box(8);
            pweap = Fl.Rt.Box(28);
            pbwep = Fl.Rt.Box(7);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(90);
            // peye1c 42 and peye2c 48 differ in this preset, so the paired 1 and 2 members are set
            // independently; no line copies one into the other.
            peye1c = Fl.Rt.Box(42);
            peye2c = Fl.Rt.Box(48);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(42);
            paccec = Fl.Rt.Box(42);
            phatc = Fl.Rt.Box(42);
            pothec = Fl.Rt.Box(42);
            pshirc = Fl.Rt.Box(89);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(89);
            pshoec = Fl.Rt.Box(89);
            psleec = Fl.Rt.Box(89);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(90);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(5);
            // The members ending in a start here and run to pshiea. These are eighteen writes, in
            // the same order in every method of this file.
            phaira = Fl.Rt.Box(42);
            pglasa = Fl.Rt.Box(42);
            paccea = Fl.Rt.Box(90);
            phata = Fl.Rt.Box(90);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(42);
            ppanta = Fl.Rt.Box(42);
            pbelta = Fl.Rt.Box(42);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(32);
            psleea = Fl.Rt.Box(90);
            pcapea = Fl.Rt.Box(89);
            pscara = Fl.Rt.Box(42);
            pwinga = Fl.Rt.Box(42);
            ptaila = Fl.Rt.Box(42);
            pweapa = Fl.Rt.Box(32);
            pbwepa = Fl.Rt.Box(32);
            pshiea = Fl.Rt.Box(87);
            // ptrait, pjob, prelat, phairf and phairr close every method. Since nothing here reads
            // a member back, this order carries no dependency between the writes.
            ptrait = Fl.Rt.Box(5);
            pjob = Fl.Rt.Box(24);
            prelat = Fl.Rt.Box(6);
            phairf = Fl.Rt.Box(42);
            phairr = Fl.Rt.Box(42);
        }

        /// <summary>
        /// Makes the same 77 writes in the same order as __presetgo_p313, with different literals.
        /// A new preset built from one of these must keep every write, or a member it leaves out
        /// would keep the value of whichever preset ran before.
        /// </summary>
        private void __presetgo_p314()
        {
            pname = "Scemadion";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(1);
            prear = Fl.Rt.Box(4);
            pback = Fl.Rt.Box(3);
            // ppony is 0 here, as are phat, ptail, pbwep and pshie below. Each is still assigned,
            // so these slots are reset rather than inherited.
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(22);
            peyes = Fl.Rt.Box(8);
            ppupi = Fl.Rt.Box(2);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(2);
            pblus = Fl.Rt.Box(1);
            pglas = Fl.Rt.Box(17);
            pacce = Fl.Rt.Box(23);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(2);
            pheig = Fl.Rt.Box(6);
            pstan = Fl.Rt.Box(2);
            pshir = Fl.Rt.Box(22);
            ppant = Fl.Rt.Box(11);
            pbelt = Fl.Rt.Box(32);
            pglov = Fl.Rt.Box(2);
            pshoe = Fl.Rt.Box(9);
            pslee = Fl.Rt.Box(26);
            pcape = Fl.Rt.Box(13);
            pscar = Fl.Rt.Box(14);
            pwing = Fl.Rt.Box(1);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(63);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(78);
            // peye1c and peye2c are both 38, and ppup1c and ppup2c are both 28. The pairs match
            // only because the same literal is written twice.
            peye1c = Fl.Rt.Box(38);
            peye2c = Fl.Rt.Box(38);
            ppup1c = Fl.Rt.Box(28);
            ppup2c = Fl.Rt.Box(28);
            pglasc = Fl.Rt.Box(28);
            paccec = Fl.Rt.Box(38);
            phatc = Fl.Rt.Box(90);
            pothec = Fl.Rt.Box(90);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(48);
            pglovc = Fl.Rt.Box(90);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(28);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(28);
            pbwepc = Fl.Rt.Box(38);
            pshiec = Fl.Rt.Box(38);
            pskinc = Fl.Rt.Box(1);
            // phaira gets 121 while phairf and phairr at the end get 28 and 38, so these three
            // members are independent values in this preset.
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(90);
            paccea = Fl.Rt.Box(38);
            phata = Fl.Rt.Box(38);
            pothea = Fl.Rt.Box(38);
            pshira = Fl.Rt.Box(38);
            ppanta = Fl.Rt.Box(48);
            pbelta = Fl.Rt.Box(28);
            pglova = Fl.Rt.Box(28);
            pshoea = Fl.Rt.Box(38);
            psleea = Fl.Rt.Box(38);
            pcapea = Fl.Rt.Box(48);
            pscara = Fl.Rt.Box(28);
            pwinga = Fl.Rt.Box(38);
            ptaila = Fl.Rt.Box(38);
            pweapa = Fl.Rt.Box(90);
            pbwepa = Fl.Rt.Box(18);
            pshiea = Fl.Rt.Box(18);
            ptrait = Fl.Rt.Box(4);
            pjob = Fl.Rt.Box(7);
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(28);
            phairr = Fl.Rt.Box(38);
        }

        /// <summary>
        /// Runs straight through with no branch or loop, so calling it twice gives the same member
        /// values as calling it once.
        /// </summary>
        private void __presetgo_p315()
        {
            pname = "Misuki";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(4);
            prear = Fl.Rt.Box(1);
            pback = Fl.Rt.Box(0);
            ppony = Fl.Rt.Box(33);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(4);
            ppupi = Fl.Rt.Box(50);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(10);
            pblus = Fl.Rt.Box(1);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(8);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(8);
            // pstan is 31 here, against 1 in __presetgo_p313 and 2 in __presetgo_p314. Every
            // method supplies its own value for each member, with no shared default.
            pstan = Fl.Rt.Box(31);
            pshir = Fl.Rt.Box(31);
            ppant = Fl.Rt.Box(2);
            pbelt = Fl.Rt.Box(26);
            pglov = Fl.Rt.Box(24);
            pshoe = Fl.Rt.Box(11);
            pslee = Fl.Rt.Box(24);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(14);
            pwing = Fl.Rt.Box(26);
            // ptail, pweap, pbwep and pshie are all 0 in this preset, while pweapc and pweapa
            // below still get 45 and 25. A boxed zero in one member does not clear the others.
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(33);
            peye1c = Fl.Rt.Box(24);
            peye2c = Fl.Rt.Box(24);
            ppup1c = Fl.Rt.Box(34);
            ppup2c = Fl.Rt.Box(34);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(86);
            phatc = Fl.Rt.Box(89);
            pothec = Fl.Rt.Box(89);
            pshirc = Fl.Rt.Box(14);
            ppantc = Fl.Rt.Box(13);
            pbeltc = Fl.Rt.Box(15);
            pglovc = Fl.Rt.Box(89);
            pshoec = Fl.Rt.Box(15);
            psleec = Fl.Rt.Box(14);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(86);
            pwingc = Fl.Rt.Box(86);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(45);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(2);
            phaira = Fl.Rt.Box(33);
            pglasa = Fl.Rt.Box(89);
            paccea = Fl.Rt.Box(17);
            phata = Fl.Rt.Box(90);
            pothea = Fl.Rt.Box(90);
            pshira = Fl.Rt.Box(23);
            ppanta = Fl.Rt.Box(15);
            pbelta = Fl.Rt.Box(16);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(17);
            psleea = Fl.Rt.Box(23);
            pcapea = Fl.Rt.Box(89);
            pscara = Fl.Rt.Box(17);
            pwinga = Fl.Rt.Box(17);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(25);
            pbwepa = Fl.Rt.Box(25);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(4);
            pjob = Fl.Rt.Box(12);
            // prelat 35 is written like every other value; nothing in this method compares it with
            // ptrait or pjob.
            prelat = Fl.Rt.Box(35);
            phairf = Fl.Rt.Box(13);
            phairr = Fl.Rt.Box(43);
        }

        /// <summary>
        /// Follows the same write order as the presets above. Its pfron value is the largest
        /// integer literal in this file.
        /// </summary>
        private void __presetgo_p316()
        {
            pname = "Jewel";
            pgend = Fl.Rt.Box(1);
            // 254 is passed to Fl.Rt.Box exactly like the single-digit values; nothing here
            // scales, masks or rejects it.
            pfron = Fl.Rt.Box(254);
            prear = Fl.Rt.Box(42);
            pback = Fl.Rt.Box(1);
            ppony = Fl.Rt.Box(5);
            pahog = Fl.Rt.Box(5);
            peyes = Fl.Rt.Box(10);
            ppupi = Fl.Rt.Box(10);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(84);
            pblus = Fl.Rt.Box(2);
            pglas = Fl.Rt.Box(1);
            pacce = Fl.Rt.Box(2);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(2);
            pstan = Fl.Rt.Box(1);
            pshir = Fl.Rt.Box(35);
            ppant = Fl.Rt.Box(10);
            pbelt = Fl.Rt.Box(4);
            pglov = Fl.Rt.Box(0);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(14);
            pcape = Fl.Rt.Box(29);
            pscar = Fl.Rt.Box(20);
            pwing = Fl.Rt.Box(23);
            ptail = Fl.Rt.Box(11);
            pweap = Fl.Rt.Box(34);
            pbwep = Fl.Rt.Box(34);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(45);
            // Here peye1c and ppup1c are 84 while peye2c and ppup2c are 25, so unlike the presets
            // above, the 1 and 2 members differ. Nothing in this file keeps them equal.
            peye1c = Fl.Rt.Box(84);
            peye2c = Fl.Rt.Box(25);
            ppup1c = Fl.Rt.Box(84);
            ppup2c = Fl.Rt.Box(25);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(82);
            phatc = Fl.Rt.Box(86);
            pothec = Fl.Rt.Box(75);
            pshirc = Fl.Rt.Box(75);
            ppantc = Fl.Rt.Box(45);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(45);
            pshoec = Fl.Rt.Box(75);
            psleec = Fl.Rt.Box(75);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(22);
            pwingc = Fl.Rt.Box(45);
            ptailc = Fl.Rt.Box(45);
            pweapc = Fl.Rt.Box(15);
            pbwepc = Fl.Rt.Box(15);
            pshiec = Fl.Rt.Box(45);
            pskinc = Fl.Rt.Box(1);
            // phaira is 94 in this preset, against 121 in __presetgo_p314 and 42 in
            // __presetgo_p313, so the value is chosen per preset rather than fixed.
            phaira = Fl.Rt.Box(94);
            pglasa = Fl.Rt.Box(25);
            paccea = Fl.Rt.Box(25);
            phata = Fl.Rt.Box(86);
            pothea = Fl.Rt.Box(35);
            pshira = Fl.Rt.Box(35);
            ppanta = Fl.Rt.Box(35);
            pbelta = Fl.Rt.Box(25);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(45);
            psleea = Fl.Rt.Box(35);
            pcapea = Fl.Rt.Box(26);
            pscara = Fl.Rt.Box(90);
            pwinga = Fl.Rt.Box(86);
            ptaila = Fl.Rt.Box(86);
            pweapa = Fl.Rt.Box(15);
            pbwepa = Fl.Rt.Box(15);
            pshiea = Fl.Rt.Box(15);
            ptrait = Fl.Rt.Box(29);
            pjob = Fl.Rt.Box(32);
            prelat = Fl.Rt.Box(31);
            phairf = Fl.Rt.Box(16);
            phairr = Fl.Rt.Box(34);
        }

        /// <summary>
        /// Another fixed preset with the same 77 writes and no conditional path, so every member
        /// listed is set on each call.
        /// </summary>
        private void __presetgo_p317()
        {
            pname = "Ace";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(42);
            prear = Fl.Rt.Box(10);
            pback = Fl.Rt.Box(24);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(10);
            ppupi = Fl.Rt.Box(47);
            pbrow = Fl.Rt.Box(5);
            // pmout 69 is written unchanged. Across the eight presets here, pmout ranges from 2 to
            // 84, always as a literal.
            pmout = Fl.Rt.Box(69);
            pblus = Fl.Rt.Box(3);
            pglas = Fl.Rt.Box(13);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(6);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(9);
            pstan = Fl.Rt.Box(42);
            pshir = Fl.Rt.Box(30);
            ppant = Fl.Rt.Box(8);
            pbelt = Fl.Rt.Box(3);
            pglov = Fl.Rt.Box(1);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(21);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(3);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(31);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            // The members ending in c begin here with phairc and end with pskinc, 23 writes in
            // all. pskinc takes values from 1 to 5 in this file, while the others in this block
            // reach into the nineties.
            phairc = Fl.Rt.Box(30);
            peye1c = Fl.Rt.Box(22);
            peye2c = Fl.Rt.Box(22);
            ppup1c = Fl.Rt.Box(90);
            ppup2c = Fl.Rt.Box(90);
            pglasc = Fl.Rt.Box(86);
            paccec = Fl.Rt.Box(14);
            phatc = Fl.Rt.Box(90);
            pothec = Fl.Rt.Box(29);
            pshirc = Fl.Rt.Box(86);
            ppantc = Fl.Rt.Box(86);
            pbeltc = Fl.Rt.Box(90);
            pglovc = Fl.Rt.Box(86);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(86);
            pcapec = Fl.Rt.Box(90);
            pscarc = Fl.Rt.Box(90);
            pwingc = Fl.Rt.Box(10);
            ptailc = Fl.Rt.Box(86);
            pweapc = Fl.Rt.Box(38);
            // pbwepc 93 is the largest value among the c members in this file, and it is stored
            // without adjustment.
            pbwepc = Fl.Rt.Box(93);
            pshiec = Fl.Rt.Box(24);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(87);
            paccea = Fl.Rt.Box(44);
            phata = Fl.Rt.Box(38);
            pothea = Fl.Rt.Box(39);
            pshira = Fl.Rt.Box(38);
            ppanta = Fl.Rt.Box(90);
            pbelta = Fl.Rt.Box(38);
            pglova = Fl.Rt.Box(38);
            pshoea = Fl.Rt.Box(38);
            psleea = Fl.Rt.Box(38);
            pcapea = Fl.Rt.Box(90);
            pscara = Fl.Rt.Box(38);
            pwinga = Fl.Rt.Box(92);
            ptaila = Fl.Rt.Box(24);
            pweapa = Fl.Rt.Box(89);
            pbwepa = Fl.Rt.Box(38);
            pshiea = Fl.Rt.Box(4);
            ptrait = Fl.Rt.Box(16);
            pjob = Fl.Rt.Box(6);
            prelat = Fl.Rt.Box(25);
            phairf = Fl.Rt.Box(29);
            phairr = Fl.Rt.Box(38);
        }

        /// <summary>
        /// Most of the first block is zero in this preset: 15 of its 30 members, between ppony and
        /// pshie, are set to 0.
        /// </summary>
        private void __presetgo_p318()
        {
            pname = "Sonic";
            pgend = Fl.Rt.Box(2);
            pfron = Fl.Rt.Box(10);
            // prear 234, written beside single-digit neighbours, shows that values in the first
            // block are not limited to a small range.
            prear = Fl.Rt.Box(234);
            pback = Fl.Rt.Box(1);
            ppony = Fl.Rt.Box(0);
            pahog = Fl.Rt.Box(0);
            peyes = Fl.Rt.Box(5);
            ppupi = Fl.Rt.Box(0);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(2);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(0);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(2);
            pstan = Fl.Rt.Box(1);
            pshir = Fl.Rt.Box(30);
            ppant = Fl.Rt.Box(2);
            pbelt = Fl.Rt.Box(1);
            pglov = Fl.Rt.Box(3);
            pshoe = Fl.Rt.Box(11);
            pslee = Fl.Rt.Box(15);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(0);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            // pweap is 0 here, but pweapc below is 34 and pweapa is 4. Each of the three is
            // written on its own, so a zero in one leaves the others as given.
            pweap = Fl.Rt.Box(0);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(34);
            peye1c = Fl.Rt.Box(22);
            peye2c = Fl.Rt.Box(22);
            ppup1c = Fl.Rt.Box(4);
            ppup2c = Fl.Rt.Box(4);
            pglasc = Fl.Rt.Box(44);
            paccec = Fl.Rt.Box(22);
            phatc = Fl.Rt.Box(34);
            pothec = Fl.Rt.Box(34);
            pshirc = Fl.Rt.Box(24);
            ppantc = Fl.Rt.Box(90);
            pbeltc = Fl.Rt.Box(44);
            pglovc = Fl.Rt.Box(86);
            pshoec = Fl.Rt.Box(34);
            psleec = Fl.Rt.Box(24);
            pcapec = Fl.Rt.Box(44);
            pscarc = Fl.Rt.Box(44);
            pwingc = Fl.Rt.Box(44);
            ptailc = Fl.Rt.Box(44);
            pweapc = Fl.Rt.Box(34);
            pbwepc = Fl.Rt.Box(34);
            pshiec = Fl.Rt.Box(34);
            pskinc = Fl.Rt.Box(3);
            // phaira is 121 again, the same literal as in __presetgo_p314 and __presetgo_p317.
            // Presets share such values only by repeating the literal.
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(14);
            paccea = Fl.Rt.Box(30);
            phata = Fl.Rt.Box(14);
            pothea = Fl.Rt.Box(14);
            pshira = Fl.Rt.Box(34);
            ppanta = Fl.Rt.Box(54);
            pbelta = Fl.Rt.Box(86);
            pglova = Fl.Rt.Box(86);
            pshoea = Fl.Rt.Box(14);
            psleea = Fl.Rt.Box(34);
            pcapea = Fl.Rt.Box(14);
            pscara = Fl.Rt.Box(14);
            pwinga = Fl.Rt.Box(14);
            ptaila = Fl.Rt.Box(14);
            pweapa = Fl.Rt.Box(4);
            pbwepa = Fl.Rt.Box(4);
            pshiea = Fl.Rt.Box(4);
            ptrait = Fl.Rt.Box(1);
            pjob = Fl.Rt.Box(6);
            prelat = Fl.Rt.Box(8);
            phairf = Fl.Rt.Box(24);
            phairr = Fl.Rt.Box(24);
        }

        /// <summary>
        /// Sets three of its first-block members above 200 (pfron 213, prear 211, pstan 201)
        /// alongside values such as 0 and 1, with no conversion between them.
        /// </summary>
        private void __presetgo_p319()
        {
            pname = "Luxanna";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(213);
            prear = Fl.Rt.Box(211);
            pback = Fl.Rt.Box(4);
            ppony = Fl.Rt.Box(29);
            pahog = Fl.Rt.Box(1);
            peyes = Fl.Rt.Box(10);
            ppupi = Fl.Rt.Box(1);
            pbrow = Fl.Rt.Box(3);
            pmout = Fl.Rt.Box(2);
            pblus = Fl.Rt.Box(0);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(0);
            phat = Fl.Rt.Box(43);
            pothe = Fl.Rt.Box(9);
            pheig = Fl.Rt.Box(5);
            pstan = Fl.Rt.Box(201);
            pshir = Fl.Rt.Box(20);
            ppant = Fl.Rt.Box(5);
            pbelt = Fl.Rt.Box(18);
            pglov = Fl.Rt.Box(0);
            pshoe = Fl.Rt.Box(4);
            pslee = Fl.Rt.Box(15);
            pcape = Fl.Rt.Box(17);
            pscar = Fl.Rt.Box(5);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(0);
            pweap = Fl.Rt.Box(47);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(90);
            // peye1c and peye2c are both 91, and ppup1c and ppup2c are both 10. Again, equality
            // comes only from repeated literals.
            peye1c = Fl.Rt.Box(91);
            peye2c = Fl.Rt.Box(91);
            ppup1c = Fl.Rt.Box(10);
            ppup2c = Fl.Rt.Box(10);
            pglasc = Fl.Rt.Box(90);
            paccec = Fl.Rt.Box(4);
            phatc = Fl.Rt.Box(89);
            pothec = Fl.Rt.Box(23);
            pshirc = Fl.Rt.Box(89);
            ppantc = Fl.Rt.Box(91);
            pbeltc = Fl.Rt.Box(91);
            pglovc = Fl.Rt.Box(89);
            pshoec = Fl.Rt.Box(23);
            psleec = Fl.Rt.Box(89);
            pcapec = Fl.Rt.Box(91);
            pscarc = Fl.Rt.Box(91);
            pwingc = Fl.Rt.Box(90);
            ptailc = Fl.Rt.Box(90);
            pweapc = Fl.Rt.Box(23);
            pbwepc = Fl.Rt.Box(89);
            pshiec = Fl.Rt.Box(89);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(90);
            paccea = Fl.Rt.Box(86);
            phata = Fl.Rt.Box(23);
            pothea = Fl.Rt.Box(91);
            pshira = Fl.Rt.Box(23);
            ppanta = Fl.Rt.Box(91);
            pbelta = Fl.Rt.Box(91);
            pglova = Fl.Rt.Box(90);
            pshoea = Fl.Rt.Box(86);
            psleea = Fl.Rt.Box(23);
            pcapea = Fl.Rt.Box(90);
            pscara = Fl.Rt.Box(91);
            pwinga = Fl.Rt.Box(89);
            ptaila = Fl.Rt.Box(89);
            pweapa = Fl.Rt.Box(91);
            pbwepa = Fl.Rt.Box(25);
            pshiea = Fl.Rt.Box(87);
            ptrait = Fl.Rt.Box(16);
            pjob = Fl.Rt.Box(7);
            // prelat 1 matches __presetgo_p314 and __presetgo_p320. Equal values across presets
            // are independent literals, not a shared constant.
            prelat = Fl.Rt.Box(1);
            phairf = Fl.Rt.Box(89);
            phairr = Fl.Rt.Box(91);
        }

        /// <summary>
        /// The last preset in this file, with the same 77 writes. After it runs, the members hold
        /// only its values, whatever preset came before.
        /// </summary>
        private void __presetgo_p320()
        {
            pname = "Miloo";
            pgend = Fl.Rt.Box(1);
            pfron = Fl.Rt.Box(66);
            prear = Fl.Rt.Box(5);
            pback = Fl.Rt.Box(0);
            ppony = Fl.Rt.Box(4);
            pahog = Fl.Rt.Box(1);
            peyes = Fl.Rt.Box(1);
            ppupi = Fl.Rt.Box(6);
            pbrow = Fl.Rt.Box(1);
            pmout = Fl.Rt.Box(12);
            // pblus is 9 here, against 0 to 3 in the other presets of this file; no check limits
            // it.
            pblus = Fl.Rt.Box(9);
            pglas = Fl.Rt.Box(0);
            pacce = Fl.Rt.Box(2);
            phat = Fl.Rt.Box(32);
            pothe = Fl.Rt.Box(0);
            pheig = Fl.Rt.Box(2);
            pstan = Fl.Rt.Box(4);
            pshir = Fl.Rt.Box(7);
            ppant = Fl.Rt.Box(1);
            pbelt = Fl.Rt.Box(2);
            pglov = Fl.Rt.Box(0);
            pshoe = Fl.Rt.Box(16);
            pslee = Fl.Rt.Box(19);
            pcape = Fl.Rt.Box(0);
            pscar = Fl.Rt.Box(14);
            pwing = Fl.Rt.Box(0);
            ptail = Fl.Rt.Box(15);
            pweap = Fl.Rt.Box(72);
            pbwep = Fl.Rt.Box(0);
            pshie = Fl.Rt.Box(0);
            phairc = Fl.Rt.Box(82);
            peye1c = Fl.Rt.Box(34);
            peye2c = Fl.Rt.Box(34);
            ppup1c = Fl.Rt.Box(86);
            ppup2c = Fl.Rt.Box(86);
            pglasc = Fl.Rt.Box(24);
            paccec = Fl.Rt.Box(90);
            phatc = Fl.Rt.Box(84);
            pothec = Fl.Rt.Box(24);
            pshirc = Fl.Rt.Box(90);
            ppantc = Fl.Rt.Box(89);
            pbeltc = Fl.Rt.Box(17);
            pglovc = Fl.Rt.Box(89);
            pshoec = Fl.Rt.Box(90);
            psleec = Fl.Rt.Box(90);
            pcapec = Fl.Rt.Box(34);
            pscarc = Fl.Rt.Box(28);
            pwingc = Fl.Rt.Box(89);
            ptailc = Fl.Rt.Box(84);
            pweapc = Fl.Rt.Box(86);
            pbwepc = Fl.Rt.Box(88);
            pshiec = Fl.Rt.Box(24);
            pskinc = Fl.Rt.Box(3);
            phaira = Fl.Rt.Box(121);
            pglasa = Fl.Rt.Box(4);
            paccea = Fl.Rt.Box(44);
            phata = Fl.Rt.Box(3);
            pothea = Fl.Rt.Box(89);
            pshira = Fl.Rt.Box(86);
            ppanta = Fl.Rt.Box(86);
            pbelta = Fl.Rt.Box(85);
            pglova = Fl.Rt.Box(23);
            pshoea = Fl.Rt.Box(17);
            psleea = Fl.Rt.Box(86);
            pcapea = Fl.Rt.Box(24);
            pscara = Fl.Rt.Box(30);
            pwinga = Fl.Rt.Box(24);
            ptaila = Fl.Rt.Box(86);
            pweapa = Fl.Rt.Box(4);
            pbwepa = Fl.Rt.Box(86);
            pshiea = Fl.Rt.Box(4);
            ptrait = Fl.Rt.Box(17);
            pjob = Fl.Rt.Box(1);
            prelat = Fl.Rt.Box(1);
            // phairf 121 equals phaira above, but the two are still separate writes. In
            // __presetgo_p314 the same pair is 28 and 121.
            phairf = Fl.Rt.Box(121);
            // phairr is the last write in every method here, so once it runs, the preset has been
            // applied in full.
            phairr = Fl.Rt.Box(90);
        }
    }
}
