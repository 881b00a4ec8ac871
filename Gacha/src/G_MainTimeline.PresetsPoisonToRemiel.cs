/*
 * Holds eight preset routines of G_MainTimeline, each of which loads one named character into the
 * shared p-prefixed fields by plain assignment, with no parameters, no reads and no branching.
 * Every routine writes the same list of fields in the same order: pname gets a string literal, and
 * each other field gets the result of Fl.Rt.Box on an integer literal. Each routine overwrites
 * every field in that list, so whichever of them ran last decides all of those values, and nothing
 * here merges or restores earlier ones. The routines are numbered p553 to p560, and their names
 * run alphabetically from Poison to Remiel.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{
		/// <summary>
		/// Loads the preset named Poison. The assignments fall into runs: part fields from pgend
		/// through pshie, then the fields ending in c, then those ending in a, then ptrait, pjob
		/// and prelat, and finally phairf and phairr. Every later routine keeps this run order, so
		/// a field can be compared across presets by its position in its run.
		/// </summary>
		void __presetgo_p553 ()
		{
			// pname is the only field assigned directly rather than through Fl.Rt.Box, so it takes
			// a string while each other field takes what Fl.Rt.Box returns for an integer.
			pname = "Poison";
			// A literal 0 is written like any other value, and no field is skipped, so a 0 still
			// replaces whatever an earlier preset left in that field.
			pgend = Fl.Rt.Box (1);
			pfron = Fl.Rt.Box (8);
			prear = Fl.Rt.Box (46);
			pback = Fl.Rt.Box (0);
			ppony = Fl.Rt.Box (13);
			pahog = Fl.Rt.Box (0);
			peyes = Fl.Rt.Box (7);
			ppupi = Fl.Rt.Box (34);
			pbrow = Fl.Rt.Box (3);
			pmout = Fl.Rt.Box (1);
			pblus = Fl.Rt.Box (6);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (7);
			pstan = Fl.Rt.Box (1);
			pshir = Fl.Rt.Box (40);
			ppant = Fl.Rt.Box (10);
			pbelt = Fl.Rt.Box (18);
			pglov = Fl.Rt.Box (0);
			pshoe = Fl.Rt.Box (0);
			pslee = Fl.Rt.Box (12);
			pcape = Fl.Rt.Box (0);
			pscar = Fl.Rt.Box (0);
			pwing = Fl.Rt.Box (0);
			ptail = Fl.Rt.Box (12);
			pweap = Fl.Rt.Box (0);
			pbwep = Fl.Rt.Box (0);
			pshie = Fl.Rt.Box (0);
			// The run ending in c starts here with phairc and ends with pskinc, 23 fields in all.
			// Here phairc, peye2c and ppup1c share 94, while peye1c and ppup2c share 28, so the
			// two eye fields and the two pupil fields are set independently.
			phairc = Fl.Rt.Box (94);
			peye1c = Fl.Rt.Box (28);
			peye2c = Fl.Rt.Box (94);
			ppup1c = Fl.Rt.Box (94);
			ppup2c = Fl.Rt.Box (28);
			pglasc = Fl.Rt.Box (89);
			paccec = Fl.Rt.Box (14);
			phatc = Fl.Rt.Box (92);
			pothec = Fl.Rt.Box (29);
			pshirc = Fl.Rt.Box (95);
			ppantc = Fl.Rt.Box (95);
			pbeltc = Fl.Rt.Box (87);
			pglovc = Fl.Rt.Box (89);
			pshoec = Fl.Rt.Box (90);
			psleec = Fl.Rt.Box (95);
			pcapec = Fl.Rt.Box (30);
			pscarc = Fl.Rt.Box (29);
			pwingc = Fl.Rt.Box (22);
			ptailc = Fl.Rt.Box (94);
			pweapc = Fl.Rt.Box (91);
			pbwepc = Fl.Rt.Box (91);
			pshiec = Fl.Rt.Box (3);
			pskinc = Fl.Rt.Box (3);
			// The run ending in a starts with phaira and has 18 fields. It has no counterparts for
			// the four eye and pupil fields or for pskinc, so it is five shorter than the c run.
			phaira = Fl.Rt.Box (88);
			pglasa = Fl.Rt.Box (4);
			paccea = Fl.Rt.Box (45);
			phata = Fl.Rt.Box (29);
			pothea = Fl.Rt.Box (9);
			pshira = Fl.Rt.Box (87);
			ppanta = Fl.Rt.Box (87);
			pbelta = Fl.Rt.Box (96);
			pglova = Fl.Rt.Box (23);
			pshoea = Fl.Rt.Box (29);
			psleea = Fl.Rt.Box (87);
			pcapea = Fl.Rt.Box (24);
			pscara = Fl.Rt.Box (20);
			pwinga = Fl.Rt.Box (24);
			ptaila = Fl.Rt.Box (95);
			pweapa = Fl.Rt.Box (40);
			pbwepa = Fl.Rt.Box (40);
			pshiea = Fl.Rt.Box (4);
			// ptrait, pjob and prelat follow the a run and take 6, 1 and 1 here. No routine in
			// this group checks or limits the range of any field.
			ptrait = Fl.Rt.Box (6);
			pjob = Fl.Rt.Box (1);
			prelat = Fl.Rt.Box (1);
			// phairf and phairr are written last in every routine. Here phairf is 95 while phairc
			// is 94, so these are separate literals and are not taken from the earlier hair
			// fields.
			phairf = Fl.Rt.Box (95);
			phairr = Fl.Rt.Box (90);
		}
		/// <summary>
		/// Loads Psycho Tank, which comes after Poison in both number and name order. Its pfron,
		/// prear and pstan literals are 242, 217 and 216, against 8, 46 and 1 in Poison, so nothing
		/// here holds these fields to a small range.
		/// </summary>
		void __presetgo_p554 ()
		{
			pname = "Psycho Tank";
			pgend = Fl.Rt.Box (2);
			pfron = Fl.Rt.Box (242);
			prear = Fl.Rt.Box (217);
			pback = Fl.Rt.Box (3);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (0);
			peyes = Fl.Rt.Box (30);
			ppupi = Fl.Rt.Box (0);
			pbrow = Fl.Rt.Box (1);
			pmout = Fl.Rt.Box (2);
			pblus = Fl.Rt.Box (5);
			pglas = Fl.Rt.Box (21);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (6);
			pstan = Fl.Rt.Box (216);
			pshir = Fl.Rt.Box (37);
			ppant = Fl.Rt.Box (1);
			pbelt = Fl.Rt.Box (0);
			pglov = Fl.Rt.Box (0);
			pshoe = Fl.Rt.Box (10);
			pslee = Fl.Rt.Box (3);
			pcape = Fl.Rt.Box (0);
			pscar = Fl.Rt.Box (0);
			pwing = Fl.Rt.Box (0);
			ptail = Fl.Rt.Box (0);
			pweap = Fl.Rt.Box (0);
			pbwep = Fl.Rt.Box (0);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (35);
			peye1c = Fl.Rt.Box (38);
			peye2c = Fl.Rt.Box (48);
			ppup1c = Fl.Rt.Box (90);
			ppup2c = Fl.Rt.Box (90);
			pglasc = Fl.Rt.Box (86);
			paccec = Fl.Rt.Box (90);
			phatc = Fl.Rt.Box (89);
			pothec = Fl.Rt.Box (89);
			pshirc = Fl.Rt.Box (34);
			ppantc = Fl.Rt.Box (90);
			pbeltc = Fl.Rt.Box (89);
			pglovc = Fl.Rt.Box (89);
			pshoec = Fl.Rt.Box (90);
			psleec = Fl.Rt.Box (34);
			pcapec = Fl.Rt.Box (90);
			pscarc = Fl.Rt.Box (90);
			pwingc = Fl.Rt.Box (90);
			ptailc = Fl.Rt.Box (90);
			pweapc = Fl.Rt.Box (45);
			pbwepc = Fl.Rt.Box (89);
			pshiec = Fl.Rt.Box (89);
			pskinc = Fl.Rt.Box (1);
			phaira = Fl.Rt.Box (121);
			pglasa = Fl.Rt.Box (86);
			paccea = Fl.Rt.Box (89);
			phata = Fl.Rt.Box (90);
			pothea = Fl.Rt.Box (90);
			pshira = Fl.Rt.Box (34);
			ppanta = Fl.Rt.Box (90);
			pbelta = Fl.Rt.Box (4);
			pglova = Fl.Rt.Box (90);
			pshoea = Fl.Rt.Box (38);
			psleea = Fl.Rt.Box (34);
			pcapea = Fl.Rt.Box (89);
			pscara = Fl.Rt.Box (89);
			pwinga = Fl.Rt.Box (89);
			ptaila = Fl.Rt.Box (89);
			pweapa = Fl.Rt.Box (25);
			pbwepa = Fl.Rt.Box (25);
			pshiea = Fl.Rt.Box (87);
			// ptrait, pjob and prelat take 35, 33 and 18 here; the three are separate literals
			// with no shared rule between them.
			ptrait = Fl.Rt.Box (35);
			pjob = Fl.Rt.Box (33);
			prelat = Fl.Rt.Box (18);
			// phairf repeats phaira's 121 while phairr is 1, so the two closing fields do not have
			// to match each other or any earlier field.
			phairf = Fl.Rt.Box (121);
			phairr = Fl.Rt.Box (1);
		}
		/// <summary>
		/// Loads Rairakku. To add a preset next to these, copy the full assignment list: a field
		/// left out would keep the value written by whichever preset ran before, because nothing
		/// here resets the fields first.
		/// </summary>
		void __presetgo_p555 ()
		{
			pname = "Rairakku";
			pgend = Fl.Rt.Box (1);
			pfron = Fl.Rt.Box (17);
			prear = Fl.Rt.Box (28);
			pback = Fl.Rt.Box (49);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (0);
			peyes = Fl.Rt.Box (9);
			ppupi = Fl.Rt.Box (1);
			pbrow = Fl.Rt.Box (1);
			pmout = Fl.Rt.Box (53);
			pblus = Fl.Rt.Box (0);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (3);
			pstan = Fl.Rt.Box (2);
			pshir = Fl.Rt.Box (20);
			ppant = Fl.Rt.Box (21);
			pbelt = Fl.Rt.Box (20);
			pglov = Fl.Rt.Box (0);
			pshoe = Fl.Rt.Box (6);
			pslee = Fl.Rt.Box (2);
			pcape = Fl.Rt.Box (0);
			// pscar and pwing get nonzero literals here (20 and 5) while pcape stays 0; each part
			// field is independent, and a 0 in one does not change its neighbours.
			pscar = Fl.Rt.Box (20);
			pwing = Fl.Rt.Box (5);
			ptail = Fl.Rt.Box (0);
			pweap = Fl.Rt.Box (0);
			pbwep = Fl.Rt.Box (0);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (90);
			peye1c = Fl.Rt.Box (15);
			peye2c = Fl.Rt.Box (15);
			ppup1c = Fl.Rt.Box (90);
			ppup2c = Fl.Rt.Box (90);
			pglasc = Fl.Rt.Box (45);
			paccec = Fl.Rt.Box (45);
			phatc = Fl.Rt.Box (55);
			pothec = Fl.Rt.Box (55);
			pshirc = Fl.Rt.Box (86);
			ppantc = Fl.Rt.Box (75);
			pbeltc = Fl.Rt.Box (15);
			pglovc = Fl.Rt.Box (55);
			pshoec = Fl.Rt.Box (15);
			psleec = Fl.Rt.Box (86);
			pcapec = Fl.Rt.Box (45);
			pscarc = Fl.Rt.Box (45);
			pwingc = Fl.Rt.Box (86);
			ptailc = Fl.Rt.Box (45);
			pweapc = Fl.Rt.Box (25);
			pbwepc = Fl.Rt.Box (25);
			pshiec = Fl.Rt.Box (25);
			pskinc = Fl.Rt.Box (6);
			phaira = Fl.Rt.Box (121);
			pglasa = Fl.Rt.Box (16);
			paccea = Fl.Rt.Box (16);
			phata = Fl.Rt.Box (16);
			pothea = Fl.Rt.Box (16);
			pshira = Fl.Rt.Box (15);
			ppanta = Fl.Rt.Box (55);
			pbelta = Fl.Rt.Box (16);
			pglova = Fl.Rt.Box (16);
			pshoea = Fl.Rt.Box (55);
			psleea = Fl.Rt.Box (15);
			pcapea = Fl.Rt.Box (16);
			pscara = Fl.Rt.Box (16);
			pwinga = Fl.Rt.Box (5);
			ptaila = Fl.Rt.Box (16);
			pweapa = Fl.Rt.Box (5);
			pbwepa = Fl.Rt.Box (5);
			pshiea = Fl.Rt.Box (5);
			// ptrait is 6 here, the same as in Poison, yet pjob and prelat differ, so presets can
			// share any single literal without sharing the others.
			ptrait = Fl.Rt.Box (6);
			pjob = Fl.Rt.Box (8);
			prelat = Fl.Rt.Box (29);
			phairf = Fl.Rt.Box (35);
			phairr = Fl.Rt.Box (35);
		}
		/// <summary>
		/// Loads Ray. All seventeen fields from pglasa through pshiea share 86, and ptrait, pjob
		/// and prelat all share 35. Each repeated literal is written out on its own line, so
		/// changing one leaves the others as they are.
		/// </summary>
		void __presetgo_p556 ()
		{
			pname = "Ray";
			pgend = Fl.Rt.Box (1);
			pfron = Fl.Rt.Box (52);
			prear = Fl.Rt.Box (22);
			pback = Fl.Rt.Box (27);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (24);
			peyes = Fl.Rt.Box (14);
			ppupi = Fl.Rt.Box (47);
			pbrow = Fl.Rt.Box (7);
			pmout = Fl.Rt.Box (16);
			pblus = Fl.Rt.Box (3);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (27);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (2);
			pstan = Fl.Rt.Box (2);
			pshir = Fl.Rt.Box (37);
			ppant = Fl.Rt.Box (10);
			pbelt = Fl.Rt.Box (0);
			pglov = Fl.Rt.Box (23);
			pshoe = Fl.Rt.Box (1);
			pslee = Fl.Rt.Box (12);
			pcape = Fl.Rt.Box (11);
			pscar = Fl.Rt.Box (0);
			pwing = Fl.Rt.Box (0);
			ptail = Fl.Rt.Box (0);
			pweap = Fl.Rt.Box (0);
			// pbwep is 41 while pweap stays 0, so either of these two fields can be nonzero
			// without the other.
			pbwep = Fl.Rt.Box (41);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (28);
			peye1c = Fl.Rt.Box (38);
			peye2c = Fl.Rt.Box (38);
			ppup1c = Fl.Rt.Box (86);
			ppup2c = Fl.Rt.Box (86);
			pglasc = Fl.Rt.Box (38);
			paccec = Fl.Rt.Box (38);
			phatc = Fl.Rt.Box (38);
			pothec = Fl.Rt.Box (38);
			pshirc = Fl.Rt.Box (90);
			ppantc = Fl.Rt.Box (90);
			pbeltc = Fl.Rt.Box (90);
			pglovc = Fl.Rt.Box (88);
			pshoec = Fl.Rt.Box (90);
			psleec = Fl.Rt.Box (90);
			pcapec = Fl.Rt.Box (38);
			pscarc = Fl.Rt.Box (38);
			pwingc = Fl.Rt.Box (38);
			ptailc = Fl.Rt.Box (38);
			pweapc = Fl.Rt.Box (38);
			pbwepc = Fl.Rt.Box (38);
			pshiec = Fl.Rt.Box (38);
			pskinc = Fl.Rt.Box (2);
			phaira = Fl.Rt.Box (121);
			pglasa = Fl.Rt.Box (86);
			paccea = Fl.Rt.Box (86);
			phata = Fl.Rt.Box (86);
			pothea = Fl.Rt.Box (86);
			pshira = Fl.Rt.Box (86);
			ppanta = Fl.Rt.Box (86);
			pbelta = Fl.Rt.Box (86);
			pglova = Fl.Rt.Box (86);
			pshoea = Fl.Rt.Box (86);
			psleea = Fl.Rt.Box (86);
			pcapea = Fl.Rt.Box (86);
			pscara = Fl.Rt.Box (86);
			pwinga = Fl.Rt.Box (86);
			ptaila = Fl.Rt.Box (86);
			pweapa = Fl.Rt.Box (86);
			pbwepa = Fl.Rt.Box (86);
			pshiea = Fl.Rt.Box (86);
			ptrait = Fl.Rt.Box (35);
			pjob = Fl.Rt.Box (35);
			prelat = Fl.Rt.Box (35);
			phairf = Fl.Rt.Box (30);
			phairr = Fl.Rt.Box (86);
		}
		/// <summary>
		/// Loads Raziel. pweap and pbwep both take 61, yet their c fields (90 and 38) and a fields
		/// (90 and 38) differ, so matching part values do not force matching c or a values.
		/// </summary>
		void __presetgo_p557 ()
		{
			pname = "Raziel";
			pgend = Fl.Rt.Box (2);
			pfron = Fl.Rt.Box (234);
			prear = Fl.Rt.Box (11);
			pback = Fl.Rt.Box (0);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (1);
			peyes = Fl.Rt.Box (1);
			ppupi = Fl.Rt.Box (60);
			pbrow = Fl.Rt.Box (4);
			pmout = Fl.Rt.Box (17);
			pblus = Fl.Rt.Box (0);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (3);
			// pstan is 239 here and 216 in Psycho Tank, against 1 or 2 in the other presets of
			// this group; the same assignment form covers both sizes.
			pstan = Fl.Rt.Box (239);
			pshir = Fl.Rt.Box (26);
			ppant = Fl.Rt.Box (16);
			pbelt = Fl.Rt.Box (1);
			pglov = Fl.Rt.Box (2);
			pshoe = Fl.Rt.Box (20);
			pslee = Fl.Rt.Box (3);
			pcape = Fl.Rt.Box (16);
			pscar = Fl.Rt.Box (0);
			pwing = Fl.Rt.Box (0);
			ptail = Fl.Rt.Box (0);
			pweap = Fl.Rt.Box (61);
			pbwep = Fl.Rt.Box (61);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (90);
			peye1c = Fl.Rt.Box (28);
			peye2c = Fl.Rt.Box (89);
			ppup1c = Fl.Rt.Box (89);
			ppup2c = Fl.Rt.Box (89);
			pglasc = Fl.Rt.Box (90);
			paccec = Fl.Rt.Box (28);
			phatc = Fl.Rt.Box (24);
			pothec = Fl.Rt.Box (86);
			pshirc = Fl.Rt.Box (90);
			ppantc = Fl.Rt.Box (90);
			pbeltc = Fl.Rt.Box (88);
			pglovc = Fl.Rt.Box (89);
			pshoec = Fl.Rt.Box (90);
			psleec = Fl.Rt.Box (90);
			pcapec = Fl.Rt.Box (4);
			pscarc = Fl.Rt.Box (24);
			pwingc = Fl.Rt.Box (89);
			ptailc = Fl.Rt.Box (89);
			pweapc = Fl.Rt.Box (90);
			pbwepc = Fl.Rt.Box (38);
			pshiec = Fl.Rt.Box (24);
			pskinc = Fl.Rt.Box (3);
			phaira = Fl.Rt.Box (90);
			pglasa = Fl.Rt.Box (4);
			paccea = Fl.Rt.Box (44);
			phata = Fl.Rt.Box (3);
			pothea = Fl.Rt.Box (89);
			pshira = Fl.Rt.Box (86);
			ppanta = Fl.Rt.Box (86);
			pbelta = Fl.Rt.Box (90);
			pglova = Fl.Rt.Box (86);
			pshoea = Fl.Rt.Box (6);
			psleea = Fl.Rt.Box (86);
			pcapea = Fl.Rt.Box (3);
			pscara = Fl.Rt.Box (44);
			pwinga = Fl.Rt.Box (24);
			ptaila = Fl.Rt.Box (24);
			pweapa = Fl.Rt.Box (90);
			pbwepa = Fl.Rt.Box (38);
			pshiea = Fl.Rt.Box (4);
			ptrait = Fl.Rt.Box (11);
			pjob = Fl.Rt.Box (22);
			prelat = Fl.Rt.Box (1);
			phairf = Fl.Rt.Box (89);
			phairr = Fl.Rt.Box (90);
		}
		/// <summary>
		/// Loads Rei. pweap is 63 and pbwep is 0, yet the c and a fields for pbwep still get 38 and
		/// 18. Every routine writes its full list whatever the matching part field holds; Poison
		/// does the same with pglas 0 and pglasc 89.
		/// </summary>
		void __presetgo_p558 ()
		{
			pname = "Rei";
			pgend = Fl.Rt.Box (2);
			pfron = Fl.Rt.Box (64);
			prear = Fl.Rt.Box (210);
			pback = Fl.Rt.Box (1);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (0);
			peyes = Fl.Rt.Box (14);
			ppupi = Fl.Rt.Box (49);
			pbrow = Fl.Rt.Box (16);
			pmout = Fl.Rt.Box (1);
			pblus = Fl.Rt.Box (0);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (3);
			pstan = Fl.Rt.Box (1);
			pshir = Fl.Rt.Box (31);
			ppant = Fl.Rt.Box (1);
			pbelt = Fl.Rt.Box (0);
			pglov = Fl.Rt.Box (2);
			pshoe = Fl.Rt.Box (11);
			pslee = Fl.Rt.Box (3);
			pcape = Fl.Rt.Box (0);
			pscar = Fl.Rt.Box (0);
			pwing = Fl.Rt.Box (0);
			ptail = Fl.Rt.Box (0);
			pweap = Fl.Rt.Box (63);
			pbwep = Fl.Rt.Box (0);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (90);
			peye1c = Fl.Rt.Box (18);
			peye2c = Fl.Rt.Box (18);
			ppup1c = Fl.Rt.Box (28);
			ppup2c = Fl.Rt.Box (28);
			pglasc = Fl.Rt.Box (47);
			paccec = Fl.Rt.Box (68);
			phatc = Fl.Rt.Box (90);
			pothec = Fl.Rt.Box (90);
			pshirc = Fl.Rt.Box (86);
			ppantc = Fl.Rt.Box (90);
			pbeltc = Fl.Rt.Box (48);
			pglovc = Fl.Rt.Box (90);
			pshoec = Fl.Rt.Box (48);
			psleec = Fl.Rt.Box (86);
			pcapec = Fl.Rt.Box (90);
			pscarc = Fl.Rt.Box (86);
			pwingc = Fl.Rt.Box (90);
			ptailc = Fl.Rt.Box (90);
			pweapc = Fl.Rt.Box (90);
			pbwepc = Fl.Rt.Box (38);
			pshiec = Fl.Rt.Box (38);
			// pskinc is 7 here; like every pskinc in this group, it closes the c run and sits well
			// below most of the other c values.
			pskinc = Fl.Rt.Box (7);
			phaira = Fl.Rt.Box (38);
			pglasa = Fl.Rt.Box (55);
			paccea = Fl.Rt.Box (55);
			phata = Fl.Rt.Box (38);
			pothea = Fl.Rt.Box (38);
			pshira = Fl.Rt.Box (88);
			ppanta = Fl.Rt.Box (86);
			pbelta = Fl.Rt.Box (48);
			pglova = Fl.Rt.Box (89);
			pshoea = Fl.Rt.Box (90);
			psleea = Fl.Rt.Box (88);
			pcapea = Fl.Rt.Box (38);
			pscara = Fl.Rt.Box (88);
			pwinga = Fl.Rt.Box (38);
			ptaila = Fl.Rt.Box (38);
			pweapa = Fl.Rt.Box (93);
			pbwepa = Fl.Rt.Box (18);
			pshiea = Fl.Rt.Box (18);
			ptrait = Fl.Rt.Box (15);
			pjob = Fl.Rt.Box (35);
			prelat = Fl.Rt.Box (32);
			phairf = Fl.Rt.Box (38);
			phairr = Fl.Rt.Box (48);
		}
		/// <summary>
		/// Loads Reizen, the only preset in this group with a nonzero phat (36). The matching phatc
		/// and phata fields get 86 and 90, while in the other presets they hold values beside a
		/// phat of 0.
		/// </summary>
		void __presetgo_p559 ()
		{
			pname = "Reizen";
			pgend = Fl.Rt.Box (2);
			pfron = Fl.Rt.Box (227);
			prear = Fl.Rt.Box (5);
			pback = Fl.Rt.Box (4);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (22);
			peyes = Fl.Rt.Box (7);
			ppupi = Fl.Rt.Box (21);
			pbrow = Fl.Rt.Box (3);
			pmout = Fl.Rt.Box (2);
			pblus = Fl.Rt.Box (0);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (36);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (1);
			pstan = Fl.Rt.Box (1);
			pshir = Fl.Rt.Box (25);
			ppant = Fl.Rt.Box (16);
			pbelt = Fl.Rt.Box (35);
			pglov = Fl.Rt.Box (23);
			pshoe = Fl.Rt.Box (2);
			pslee = Fl.Rt.Box (18);
			pcape = Fl.Rt.Box (0);
			pscar = Fl.Rt.Box (10);
			pwing = Fl.Rt.Box (28);
			ptail = Fl.Rt.Box (0);
			// pweap and pbwep both take 62 here, as Raziel gives both 61; the two are still
			// separate assignments and can be changed apart.
			pweap = Fl.Rt.Box (62);
			pbwep = Fl.Rt.Box (62);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (86);
			peye1c = Fl.Rt.Box (38);
			peye2c = Fl.Rt.Box (38);
			ppup1c = Fl.Rt.Box (48);
			ppup2c = Fl.Rt.Box (48);
			pglasc = Fl.Rt.Box (90);
			paccec = Fl.Rt.Box (14);
			phatc = Fl.Rt.Box (86);
			pothec = Fl.Rt.Box (24);
			pshirc = Fl.Rt.Box (86);
			ppantc = Fl.Rt.Box (90);
			pbeltc = Fl.Rt.Box (90);
			pglovc = Fl.Rt.Box (86);
			pshoec = Fl.Rt.Box (90);
			psleec = Fl.Rt.Box (86);
			pcapec = Fl.Rt.Box (90);
			pscarc = Fl.Rt.Box (90);
			pwingc = Fl.Rt.Box (90);
			ptailc = Fl.Rt.Box (89);
			pweapc = Fl.Rt.Box (90);
			pbwepc = Fl.Rt.Box (86);
			pshiec = Fl.Rt.Box (24);
			pskinc = Fl.Rt.Box (2);
			phaira = Fl.Rt.Box (86);
			pglasa = Fl.Rt.Box (90);
			paccea = Fl.Rt.Box (44);
			phata = Fl.Rt.Box (90);
			pothea = Fl.Rt.Box (89);
			pshira = Fl.Rt.Box (90);
			ppanta = Fl.Rt.Box (86);
			pbelta = Fl.Rt.Box (89);
			pglova = Fl.Rt.Box (86);
			pshoea = Fl.Rt.Box (86);
			psleea = Fl.Rt.Box (90);
			pcapea = Fl.Rt.Box (86);
			pscara = Fl.Rt.Box (86);
			pwinga = Fl.Rt.Box (86);
			ptaila = Fl.Rt.Box (24);
			pweapa = Fl.Rt.Box (86);
			pbwepa = Fl.Rt.Box (90);
			pshiea = Fl.Rt.Box (4);
			ptrait = Fl.Rt.Box (32);
			pjob = Fl.Rt.Box (31);
			prelat = Fl.Rt.Box (6);
			phairf = Fl.Rt.Box (86);
			phairr = Fl.Rt.Box (86);
		}
		/// <summary>
		/// Loads Remiel, the last preset in this group by number and by name. Its c and a fields
		/// all lie between 86 and 90 except pskinc at 1. None of them comes from a shared value, so
		/// a change must be made at each assignment.
		/// </summary>
		void __presetgo_p560 ()
		{
			pname = "Remiel";
			pgend = Fl.Rt.Box (1);
			pfron = Fl.Rt.Box (10);
			prear = Fl.Rt.Box (8);
			pback = Fl.Rt.Box (30);
			ppony = Fl.Rt.Box (0);
			pahog = Fl.Rt.Box (0);
			peyes = Fl.Rt.Box (14);
			ppupi = Fl.Rt.Box (0);
			pbrow = Fl.Rt.Box (5);
			pmout = Fl.Rt.Box (15);
			pblus = Fl.Rt.Box (0);
			pglas = Fl.Rt.Box (0);
			pacce = Fl.Rt.Box (0);
			phat = Fl.Rt.Box (0);
			pothe = Fl.Rt.Box (0);
			pheig = Fl.Rt.Box (2);
			pstan = Fl.Rt.Box (1);
			pshir = Fl.Rt.Box (31);
			ppant = Fl.Rt.Box (21);
			pbelt = Fl.Rt.Box (11);
			pglov = Fl.Rt.Box (0);
			pshoe = Fl.Rt.Box (1);
			pslee = Fl.Rt.Box (14);
			pcape = Fl.Rt.Box (0);
			pscar = Fl.Rt.Box (0);
			pwing = Fl.Rt.Box (0);
			ptail = Fl.Rt.Box (0);
			// pweap is 42 while pbwep and pshie stay 0, the same pattern as Rei, where only pweap
			// is nonzero among the three.
			pweap = Fl.Rt.Box (42);
			pbwep = Fl.Rt.Box (0);
			pshie = Fl.Rt.Box (0);
			phairc = Fl.Rt.Box (86);
			peye1c = Fl.Rt.Box (87);
			peye2c = Fl.Rt.Box (87);
			ppup1c = Fl.Rt.Box (90);
			ppup2c = Fl.Rt.Box (90);
			pglasc = Fl.Rt.Box (90);
			paccec = Fl.Rt.Box (90);
			phatc = Fl.Rt.Box (89);
			pothec = Fl.Rt.Box (89);
			pshirc = Fl.Rt.Box (89);
			ppantc = Fl.Rt.Box (90);
			pbeltc = Fl.Rt.Box (89);
			pglovc = Fl.Rt.Box (89);
			pshoec = Fl.Rt.Box (89);
			psleec = Fl.Rt.Box (89);
			pcapec = Fl.Rt.Box (90);
			pscarc = Fl.Rt.Box (90);
			pwingc = Fl.Rt.Box (90);
			ptailc = Fl.Rt.Box (90);
			pweapc = Fl.Rt.Box (90);
			pbwepc = Fl.Rt.Box (89);
			pshiec = Fl.Rt.Box (89);
			pskinc = Fl.Rt.Box (1);
			phaira = Fl.Rt.Box (90);
			pglasa = Fl.Rt.Box (89);
			paccea = Fl.Rt.Box (89);
			phata = Fl.Rt.Box (90);
			pothea = Fl.Rt.Box (90);
			pshira = Fl.Rt.Box (90);
			ppanta = Fl.Rt.Box (89);
			pbelta = Fl.Rt.Box (90);
			pglova = Fl.Rt.Box (90);
			pshoea = Fl.Rt.Box (90);
			psleea = Fl.Rt.Box (90);
			pcapea = Fl.Rt.Box (89);
			pscara = Fl.Rt.Box (89);
			pwinga = Fl.Rt.Box (89);
			ptaila = Fl.Rt.Box (89);
			pweapa = Fl.Rt.Box (88);
			pbwepa = Fl.Rt.Box (87);
			pshiea = Fl.Rt.Box (87);
			ptrait = Fl.Rt.Box (14);
			pjob = Fl.Rt.Box (21);
			prelat = Fl.Rt.Box (31);
			phairf = Fl.Rt.Box (87);
			// phairr is the final write of this routine, and once it runs every field in the list
			// holds Remiel's values until another preset or other code assigns them.
			phairr = Fl.Rt.Box (39);
		}
	}
}
