/*
 * Holds eight parameterless preset methods of G_MainTimeline. Each one writes a fixed character
 * configuration into the shared p-prefixed members of the timeline instance. Every method runs the
 * same straight-line sequence: a string into pname, then 76 integer literals, each passed through
 * Fl.Rt.Box, into the same members in the same order. None of them branches, returns a value or
 * reads any member. The result of applying a preset therefore depends only on which method is
 * called, and whichever was called last decides every value these 77 members hold.
 */
namespace Gacha
{
	public partial class G_MainTimeline : global::Fl.MovieClip
	{





















		/// <summary>
		/// Overwrites all 77 members, so no value from a previously applied preset survives in
		/// them. A new preset copied from this one must keep every assignment, because a dropped
		/// line would leave the earlier preset's value in that member.
		/// </summary>
		void __presetgo_p545()
		{
			// pname is the only member assigned a plain string; every later member receives a
			// value produced by Fl.Rt.Box.
			pname = "Oturan";
			// Each numeric literal is wrapped by Fl.Rt.Box before it is stored. An added or edited
			// line should keep that wrapping so it stores the same kind of value as its
			// neighbours.
			pgend = (Fl.Rt.Box(1));
			pfron = (Fl.Rt.Box(10));
			prear = (Fl.Rt.Box(219));
			pback = (Fl.Rt.Box(0));
			ppony = (Fl.Rt.Box(0));
			pahog = (Fl.Rt.Box(0));
			peyes = (Fl.Rt.Box(3));
			ppupi = (Fl.Rt.Box(1));
			pbrow = (Fl.Rt.Box(3));
			pmout = (Fl.Rt.Box(3));
			pblus = (Fl.Rt.Box(1));
			pglas = (Fl.Rt.Box(17));
			pacce = (Fl.Rt.Box(0));
			// phat is 71 here, but six of the eight presets in this group leave it at 0, so a
			// nonzero value is the exception.
			phat = (Fl.Rt.Box(71));
			pothe = (Fl.Rt.Box(4));
			pheig = (Fl.Rt.Box(4));
			pstan = (Fl.Rt.Box(88));
			pshir = (Fl.Rt.Box(42));
			ppant = (Fl.Rt.Box(17));
			pbelt = (Fl.Rt.Box(35));
			pglov = (Fl.Rt.Box(4));
			pshoe = (Fl.Rt.Box(1));
			pslee = (Fl.Rt.Box(12));
			pcape = (Fl.Rt.Box(10));
			pscar = (Fl.Rt.Box(15));
			pwing = (Fl.Rt.Box(6));
			ptail = (Fl.Rt.Box(0));
			pweap = (Fl.Rt.Box(0));
			pbwep = (Fl.Rt.Box(0));
			pshie = (Fl.Rt.Box(0));
			// The members ending in c run from here through pskinc, and in this preset most of
			// them take 30 or 90.
			phairc = (Fl.Rt.Box(90));
			// peye1c and peye2c both get 24 here, but they are assigned separately and other
			// presets give them different values, so neither can be derived from the other.
			peye1c = (Fl.Rt.Box(24));
			peye2c = (Fl.Rt.Box(24));
			ppup1c = (Fl.Rt.Box(90));
			ppup2c = (Fl.Rt.Box(90));
			pglasc = (Fl.Rt.Box(13));
			paccec = (Fl.Rt.Box(30));
			phatc = (Fl.Rt.Box(30));
			pothec = (Fl.Rt.Box(90));
			pshirc = (Fl.Rt.Box(30));
			ppantc = (Fl.Rt.Box(30));
			pbeltc = (Fl.Rt.Box(35));
			pglovc = (Fl.Rt.Box(89));
			pshoec = (Fl.Rt.Box(90));
			psleec = (Fl.Rt.Box(90));
			pcapec = (Fl.Rt.Box(90));
			pscarc = (Fl.Rt.Box(90));
			pwingc = (Fl.Rt.Box(86));
			ptailc = (Fl.Rt.Box(30));
			pweapc = (Fl.Rt.Box(90));
			pbwepc = (Fl.Rt.Box(90));
			pshiec = (Fl.Rt.Box(89));
			pskinc = (Fl.Rt.Box(3));
			// The members ending in a follow, from phaira to pshiea, in the same order as their c
			// counterparts above.
			phaira = (Fl.Rt.Box(20));
			pglasa = (Fl.Rt.Box(30));
			paccea = (Fl.Rt.Box(89));
			phata = (Fl.Rt.Box(10));
			pothea = (Fl.Rt.Box(30));
			pshira = (Fl.Rt.Box(90));
			ppanta = (Fl.Rt.Box(86));
			pbelta = (Fl.Rt.Box(4));
			pglova = (Fl.Rt.Box(90));
			pshoea = (Fl.Rt.Box(86));
			psleea = (Fl.Rt.Box(30));
			pcapea = (Fl.Rt.Box(90));
			pscara = (Fl.Rt.Box(30));
			pwinga = (Fl.Rt.Box(20));
			ptaila = (Fl.Rt.Box(84));
			pweapa = (Fl.Rt.Box(30));
			pbwepa = (Fl.Rt.Box(30));
			pshiea = (Fl.Rt.Box(87));
			ptrait = (Fl.Rt.Box(15));
			pjob = (Fl.Rt.Box(22));
			prelat = (Fl.Rt.Box(1));
			// phairf and phairr close every preset and are set independently of phairc; here
			// phairf is 121 while phairc and phairr are 90.
			phairf = (Fl.Rt.Box(121));
			phairr = (Fl.Rt.Box(90));
		}

		/// <summary>
		/// Writes the same member sequence as the preceding method, and only the literals differ,
		/// so two presets can be compared line by line.
		/// </summary>
		void __presetgo_p546()
		{
			pname = "Rook58";
			// Across the eight presets pgend takes only the values 1 and 2; this one uses 2, the
			// previous one 1.
			pgend = (Fl.Rt.Box(2));
			// pfron and prear share 201 here, whereas other presets set them apart, such as 10 and
			// 219 in the first preset.
			pfron = (Fl.Rt.Box(201));
			prear = (Fl.Rt.Box(201));
			pback = (Fl.Rt.Box(1));
			ppony = (Fl.Rt.Box(0));
			pahog = (Fl.Rt.Box(0));
			peyes = (Fl.Rt.Box(5));
			ppupi = (Fl.Rt.Box(1));
			pbrow = (Fl.Rt.Box(3));
			pmout = (Fl.Rt.Box(15));
			pblus = (Fl.Rt.Box(0));
			pglas = (Fl.Rt.Box(17));
			pacce = (Fl.Rt.Box(0));
			phat = (Fl.Rt.Box(0));
			pothe = (Fl.Rt.Box(1));
			pheig = (Fl.Rt.Box(2));
			pstan = (Fl.Rt.Box(3));
			pshir = (Fl.Rt.Box(37));
			ppant = (Fl.Rt.Box(1));
			pbelt = (Fl.Rt.Box(33));
			pglov = (Fl.Rt.Box(2));
			pshoe = (Fl.Rt.Box(10));
			pslee = (Fl.Rt.Box(2));
			pcape = (Fl.Rt.Box(6));
			pscar = (Fl.Rt.Box(0));
			pwing = (Fl.Rt.Box(27));
			ptail = (Fl.Rt.Box(0));
			// pweap is 46 while pbwep stays 0, which shows the two are independent even though two
			// later presets give them equal values.
			pweap = (Fl.Rt.Box(46));
			pbwep = (Fl.Rt.Box(0));
			pshie = (Fl.Rt.Box(0));
			phairc = (Fl.Rt.Box(34));
			peye1c = (Fl.Rt.Box(34));
			peye2c = (Fl.Rt.Box(34));
			ppup1c = (Fl.Rt.Box(44));
			ppup2c = (Fl.Rt.Box(44));
			pglasc = (Fl.Rt.Box(34));
			paccec = (Fl.Rt.Box(90));
			phatc = (Fl.Rt.Box(89));
			pothec = (Fl.Rt.Box(34));
			pshirc = (Fl.Rt.Box(34));
			ppantc = (Fl.Rt.Box(90));
			pbeltc = (Fl.Rt.Box(90));
			pglovc = (Fl.Rt.Box(34));
			pshoec = (Fl.Rt.Box(90));
			psleec = (Fl.Rt.Box(34));
			pcapec = (Fl.Rt.Box(90));
			pscarc = (Fl.Rt.Box(90));
			pwingc = (Fl.Rt.Box(34));
			ptailc = (Fl.Rt.Box(90));
			pweapc = (Fl.Rt.Box(34));
			pbwepc = (Fl.Rt.Box(89));
			pshiec = (Fl.Rt.Box(89));
			pskinc = (Fl.Rt.Box(3));
			// phaira is 121 in five of the eight presets, including this one; the others use 20,
			// 24 and 86.
			phaira = (Fl.Rt.Box(121));
			pglasa = (Fl.Rt.Box(89));
			paccea = (Fl.Rt.Box(89));
			phata = (Fl.Rt.Box(90));
			pothea = (Fl.Rt.Box(90));
			pshira = (Fl.Rt.Box(90));
			ppanta = (Fl.Rt.Box(90));
			pbelta = (Fl.Rt.Box(86));
			pglova = (Fl.Rt.Box(90));
			pshoea = (Fl.Rt.Box(34));
			psleea = (Fl.Rt.Box(90));
			pcapea = (Fl.Rt.Box(34));
			pscara = (Fl.Rt.Box(89));
			pwinga = (Fl.Rt.Box(86));
			ptaila = (Fl.Rt.Box(89));
			pweapa = (Fl.Rt.Box(89));
			pbwepa = (Fl.Rt.Box(87));
			pshiea = (Fl.Rt.Box(87));
			ptrait = (Fl.Rt.Box(4));
			pjob = (Fl.Rt.Box(33));
			prelat = (Fl.Rt.Box(11));
			phairf = (Fl.Rt.Box(90));
			phairr = (Fl.Rt.Box(89));
		}
		/// <summary>
		/// Contains no condition, so it yields the same member values whatever state the instance
		/// was in before the call.
		/// </summary>
		void __presetgo_p547()
		{
			pname = "Pastel";
			pgend = (Fl.Rt.Box(1));
			pfron = (Fl.Rt.Box(1));
			prear = (Fl.Rt.Box(41));
			pback = (Fl.Rt.Box(49));
			ppony = (Fl.Rt.Box(0));
			pahog = (Fl.Rt.Box(0));
			peyes = (Fl.Rt.Box(1));
			// ppupi is 0 only in this preset; the others use values from 1 to 48.
			ppupi = (Fl.Rt.Box(0));
			pbrow = (Fl.Rt.Box(1));
			pmout = (Fl.Rt.Box(6));
			pblus = (Fl.Rt.Box(0));
			pglas = (Fl.Rt.Box(0));
			pacce = (Fl.Rt.Box(0));
			phat = (Fl.Rt.Box(0));
			pothe = (Fl.Rt.Box(0));
			pheig = (Fl.Rt.Box(2));
			pstan = (Fl.Rt.Box(1));
			pshir = (Fl.Rt.Box(9));
			ppant = (Fl.Rt.Box(21));
			pbelt = (Fl.Rt.Box(3));
			pglov = (Fl.Rt.Box(0));
			pshoe = (Fl.Rt.Box(21));
			pslee = (Fl.Rt.Box(19));
			pcape = (Fl.Rt.Box(0));
			pscar = (Fl.Rt.Box(7));
			pwing = (Fl.Rt.Box(0));
			ptail = (Fl.Rt.Box(16));
			pweap = (Fl.Rt.Box(0));
			pbwep = (Fl.Rt.Box(0));
			pshie = (Fl.Rt.Box(0));
			phairc = (Fl.Rt.Box(5));
			peye1c = (Fl.Rt.Box(3));
			peye2c = (Fl.Rt.Box(3));
			ppup1c = (Fl.Rt.Box(86));
			ppup2c = (Fl.Rt.Box(86));
			pglasc = (Fl.Rt.Box(24));
			paccec = (Fl.Rt.Box(14));
			phatc = (Fl.Rt.Box(24));
			pothec = (Fl.Rt.Box(24));
			pshirc = (Fl.Rt.Box(6));
			ppantc = (Fl.Rt.Box(89));
			pbeltc = (Fl.Rt.Box(3));
			pglovc = (Fl.Rt.Box(89));
			pshoec = (Fl.Rt.Box(6));
			psleec = (Fl.Rt.Box(6));
			pcapec = (Fl.Rt.Box(34));
			pscarc = (Fl.Rt.Box(86));
			pwingc = (Fl.Rt.Box(89));
			ptailc = (Fl.Rt.Box(5));
			pweapc = (Fl.Rt.Box(24));
			pbwepc = (Fl.Rt.Box(88));
			pshiec = (Fl.Rt.Box(24));
			// pskinc is 17 here, while every other preset in the group uses a value from 1 to 4.
			pskinc = (Fl.Rt.Box(17));
			phaira = (Fl.Rt.Box(121));
			pglasa = (Fl.Rt.Box(4));
			paccea = (Fl.Rt.Box(44));
			phata = (Fl.Rt.Box(3));
			pothea = (Fl.Rt.Box(89));
			pshira = (Fl.Rt.Box(5));
			ppanta = (Fl.Rt.Box(86));
			pbelta = (Fl.Rt.Box(86));
			pglova = (Fl.Rt.Box(23));
			pshoea = (Fl.Rt.Box(3));
			psleea = (Fl.Rt.Box(5));
			pcapea = (Fl.Rt.Box(24));
			pscara = (Fl.Rt.Box(4));
			pwinga = (Fl.Rt.Box(24));
			ptaila = (Fl.Rt.Box(3));
			pweapa = (Fl.Rt.Box(4));
			pbwepa = (Fl.Rt.Box(86));
			pshiea = (Fl.Rt.Box(4));
			ptrait = (Fl.Rt.Box(1));
			pjob = (Fl.Rt.Box(1));
			prelat = (Fl.Rt.Box(1));
			phairf = (Fl.Rt.Box(3));
			phairr = (Fl.Rt.Box(90));
		}
		/// <summary>
		/// Like the others, assigns pname first and phairr last, with all 77 members written
		/// unconditionally.
		/// </summary>
		void __presetgo_p548()
		{
			pname = "Petite";
			pgend = (Fl.Rt.Box(1));
			pfron = (Fl.Rt.Box(46));
			prear = (Fl.Rt.Box(38));
			pback = (Fl.Rt.Box(22));
			ppony = (Fl.Rt.Box(0));
			// pahog is nonzero in only two presets: 20 here and 1 in the last one; the rest leave
			// it at 0.
			pahog = (Fl.Rt.Box(20));
			peyes = (Fl.Rt.Box(10));
			ppupi = (Fl.Rt.Box(2));
			pbrow = (Fl.Rt.Box(8));
			pmout = (Fl.Rt.Box(1));
			pblus = (Fl.Rt.Box(0));
			pglas = (Fl.Rt.Box(0));
			pacce = (Fl.Rt.Box(0));
			phat = (Fl.Rt.Box(0));
			pothe = (Fl.Rt.Box(21));
			pheig = (Fl.Rt.Box(1));
			pstan = (Fl.Rt.Box(1));
			pshir = (Fl.Rt.Box(22));
			ppant = (Fl.Rt.Box(1));
			pbelt = (Fl.Rt.Box(1));
			pglov = (Fl.Rt.Box(2));
			pshoe = (Fl.Rt.Box(22));
			pslee = (Fl.Rt.Box(19));
			pcape = (Fl.Rt.Box(0));
			pscar = (Fl.Rt.Box(10));
			pwing = (Fl.Rt.Box(11));
			ptail = (Fl.Rt.Box(8));
			pweap = (Fl.Rt.Box(0));
			pbwep = (Fl.Rt.Box(0));
			pshie = (Fl.Rt.Box(0));
			phairc = (Fl.Rt.Box(44));
			peye1c = (Fl.Rt.Box(44));
			// peye2c is 33 while peye1c is 44, one of the cases where the paired members differ.
			peye2c = (Fl.Rt.Box(33));
			ppup1c = (Fl.Rt.Box(90));
			ppup2c = (Fl.Rt.Box(90));
			pglasc = (Fl.Rt.Box(86));
			paccec = (Fl.Rt.Box(23));
			phatc = (Fl.Rt.Box(24));
			pothec = (Fl.Rt.Box(44));
			pshirc = (Fl.Rt.Box(44));
			ppantc = (Fl.Rt.Box(44));
			pbeltc = (Fl.Rt.Box(90));
			pglovc = (Fl.Rt.Box(90));
			pshoec = (Fl.Rt.Box(44));
			psleec = (Fl.Rt.Box(44));
			pcapec = (Fl.Rt.Box(30));
			pscarc = (Fl.Rt.Box(44));
			pwingc = (Fl.Rt.Box(44));
			ptailc = (Fl.Rt.Box(90));
			pweapc = (Fl.Rt.Box(44));
			pbwepc = (Fl.Rt.Box(90));
			pshiec = (Fl.Rt.Box(79));
			pskinc = (Fl.Rt.Box(2));
			phaira = (Fl.Rt.Box(24));
			pglasa = (Fl.Rt.Box(86));
			paccea = (Fl.Rt.Box(32));
			phata = (Fl.Rt.Box(3));
			pothea = (Fl.Rt.Box(90));
			pshira = (Fl.Rt.Box(90));
			ppanta = (Fl.Rt.Box(90));
			pbelta = (Fl.Rt.Box(34));
			pglova = (Fl.Rt.Box(90));
			pshoea = (Fl.Rt.Box(90));
			psleea = (Fl.Rt.Box(90));
			pcapea = (Fl.Rt.Box(20));
			pscara = (Fl.Rt.Box(90));
			pwinga = (Fl.Rt.Box(90));
			ptaila = (Fl.Rt.Box(44));
			pweapa = (Fl.Rt.Box(86));
			pbwepa = (Fl.Rt.Box(4));
			pshiea = (Fl.Rt.Box(58));
			ptrait = (Fl.Rt.Box(11));
			pjob = (Fl.Rt.Box(35));
			prelat = (Fl.Rt.Box(1));
			phairf = (Fl.Rt.Box(90));
			phairr = (Fl.Rt.Box(22));
		}
		/// <summary>
		/// Uses a narrow set of values: most of its c members are 90 and most of its a members lie
		/// between 87 and 90.
		/// </summary>
		void __presetgo_p549()
		{
			pname = "PhantomThief";
			pgend = (Fl.Rt.Box(2));
			pfron = (Fl.Rt.Box(239));
			prear = (Fl.Rt.Box(210));
			pback = (Fl.Rt.Box(1));
			ppony = (Fl.Rt.Box(0));
			pahog = (Fl.Rt.Box(0));
			peyes = (Fl.Rt.Box(14));
			ppupi = (Fl.Rt.Box(1));
			pbrow = (Fl.Rt.Box(4));
			pmout = (Fl.Rt.Box(2));
			pblus = (Fl.Rt.Box(0));
			pglas = (Fl.Rt.Box(27));
			pacce = (Fl.Rt.Box(16));
			phat = (Fl.Rt.Box(57));
			pothe = (Fl.Rt.Box(0));
			pheig = (Fl.Rt.Box(1));
			pstan = (Fl.Rt.Box(1));
			pshir = (Fl.Rt.Box(44));
			ppant = (Fl.Rt.Box(2));
			pbelt = (Fl.Rt.Box(37));
			pglov = (Fl.Rt.Box(4));
			pshoe = (Fl.Rt.Box(9));
			pslee = (Fl.Rt.Box(7));
			pcape = (Fl.Rt.Box(3));
			pscar = (Fl.Rt.Box(10));
			pwing = (Fl.Rt.Box(0));
			ptail = (Fl.Rt.Box(0));
			pweap = (Fl.Rt.Box(0));
			pbwep = (Fl.Rt.Box(0));
			pshie = (Fl.Rt.Box(0));
			// From phairc through ptailc every c member is 90 except peye1c and peye2c (36).
			// pweapc, pbwepc and pshiec are 88, and pskinc is 3.
			phairc = (Fl.Rt.Box(90));
			peye1c = (Fl.Rt.Box(36));
			peye2c = (Fl.Rt.Box(36));
			ppup1c = (Fl.Rt.Box(90));
			ppup2c = (Fl.Rt.Box(90));
			pglasc = (Fl.Rt.Box(90));
			paccec = (Fl.Rt.Box(90));
			phatc = (Fl.Rt.Box(90));
			pothec = (Fl.Rt.Box(90));
			pshirc = (Fl.Rt.Box(90));
			ppantc = (Fl.Rt.Box(90));
			pbeltc = (Fl.Rt.Box(90));
			pglovc = (Fl.Rt.Box(90));
			pshoec = (Fl.Rt.Box(90));
			psleec = (Fl.Rt.Box(90));
			pcapec = (Fl.Rt.Box(90));
			pscarc = (Fl.Rt.Box(90));
			pwingc = (Fl.Rt.Box(90));
			ptailc = (Fl.Rt.Box(90));
			pweapc = (Fl.Rt.Box(88));
			pbwepc = (Fl.Rt.Box(88));
			pshiec = (Fl.Rt.Box(88));
			pskinc = (Fl.Rt.Box(3));
			// Apart from phaira at 121, every a member in this preset lies between 87 and 90.
			phaira = (Fl.Rt.Box(121));
			pglasa = (Fl.Rt.Box(88));
			paccea = (Fl.Rt.Box(90));
			phata = (Fl.Rt.Box(89));
			pothea = (Fl.Rt.Box(87));
			pshira = (Fl.Rt.Box(89));
			ppanta = (Fl.Rt.Box(89));
			pbelta = (Fl.Rt.Box(89));
			pglova = (Fl.Rt.Box(89));
			pshoea = (Fl.Rt.Box(89));
			psleea = (Fl.Rt.Box(89));
			pcapea = (Fl.Rt.Box(88));
			pscara = (Fl.Rt.Box(88));
			pwinga = (Fl.Rt.Box(88));
			ptaila = (Fl.Rt.Box(88));
			pweapa = (Fl.Rt.Box(87));
			pbwepa = (Fl.Rt.Box(87));
			pshiea = (Fl.Rt.Box(87));
			// ptrait is 27 here and in the seventh preset; the other presets each use a different
			// value.
			ptrait = (Fl.Rt.Box(27));
			pjob = (Fl.Rt.Box(26));
			prelat = (Fl.Rt.Box(35));
			phairf = (Fl.Rt.Box(89));
			phairr = (Fl.Rt.Box(87));
		}
		/// <summary>
		/// Assigns the same 77 members in the same order as the other presets, with different
		/// literals.
		/// </summary>
		void __presetgo_p550()
		{
			pname = "Phoenix";
			pgend = (Fl.Rt.Box(1));
			pfron = (Fl.Rt.Box(30));
			prear = (Fl.Rt.Box(36));
			pback = (Fl.Rt.Box(38));
			ppony = (Fl.Rt.Box(0));
			pahog = (Fl.Rt.Box(0));
			peyes = (Fl.Rt.Box(6));
			// ppupi, ppup1c and ppup2c all take 48 here, and shirt, hat and other c members reuse
			// that value.
			ppupi = (Fl.Rt.Box(48));
			pbrow = (Fl.Rt.Box(4));
			pmout = (Fl.Rt.Box(2));
			pblus = (Fl.Rt.Box(0));
			pglas = (Fl.Rt.Box(0));
			pacce = (Fl.Rt.Box(17));
			phat = (Fl.Rt.Box(0));
			pothe = (Fl.Rt.Box(0));
			pheig = (Fl.Rt.Box(1));
			pstan = (Fl.Rt.Box(2));
			pshir = (Fl.Rt.Box(42));
			ppant = (Fl.Rt.Box(21));
			pbelt = (Fl.Rt.Box(29));
			pglov = (Fl.Rt.Box(11));
			pshoe = (Fl.Rt.Box(22));
			pslee = (Fl.Rt.Box(5));
			pcape = (Fl.Rt.Box(0));
			pscar = (Fl.Rt.Box(0));
			pwing = (Fl.Rt.Box(5));
			ptail = (Fl.Rt.Box(0));
			pweap = (Fl.Rt.Box(43));
			pbwep = (Fl.Rt.Box(0));
			// pshie is 24 here, and this is the only preset in the group that sets it nonzero.
			pshie = (Fl.Rt.Box(24));
			phairc = (Fl.Rt.Box(38));
			peye1c = (Fl.Rt.Box(28));
			peye2c = (Fl.Rt.Box(28));
			ppup1c = (Fl.Rt.Box(48));
			ppup2c = (Fl.Rt.Box(48));
			pglasc = (Fl.Rt.Box(90));
			paccec = (Fl.Rt.Box(38));
			phatc = (Fl.Rt.Box(48));
			pothec = (Fl.Rt.Box(48));
			pshirc = (Fl.Rt.Box(48));
			ppantc = (Fl.Rt.Box(77));
			pbeltc = (Fl.Rt.Box(29));
			pglovc = (Fl.Rt.Box(48));
			pshoec = (Fl.Rt.Box(38));
			psleec = (Fl.Rt.Box(48));
			pcapec = (Fl.Rt.Box(90));
			pscarc = (Fl.Rt.Box(90));
			pwingc = (Fl.Rt.Box(39));
			ptailc = (Fl.Rt.Box(38));
			pweapc = (Fl.Rt.Box(39));
			pbwepc = (Fl.Rt.Box(39));
			pshiec = (Fl.Rt.Box(39));
			pskinc = (Fl.Rt.Box(3));
			phaira = (Fl.Rt.Box(121));
			pglasa = (Fl.Rt.Box(38));
			paccea = (Fl.Rt.Box(38));
			phata = (Fl.Rt.Box(29));
			pothea = (Fl.Rt.Box(29));
			pshira = (Fl.Rt.Box(29));
			ppanta = (Fl.Rt.Box(30));
			pbelta = (Fl.Rt.Box(48));
			pglova = (Fl.Rt.Box(29));
			pshoea = (Fl.Rt.Box(29));
			psleea = (Fl.Rt.Box(29));
			pcapea = (Fl.Rt.Box(38));
			pscara = (Fl.Rt.Box(38));
			pwinga = (Fl.Rt.Box(38));
			ptaila = (Fl.Rt.Box(39));
			// The last three a members break from the 29 and 38 used above: pweapa is 10, and
			// pbwepa and pshiea are 9.
			pweapa = (Fl.Rt.Box(10));
			pbwepa = (Fl.Rt.Box(9));
			pshiea = (Fl.Rt.Box(9));
			ptrait = (Fl.Rt.Box(35));
			pjob = (Fl.Rt.Box(22));
			prelat = (Fl.Rt.Box(34));
			phairf = (Fl.Rt.Box(29));
			phairr = (Fl.Rt.Box(30));
		}
		/// <summary>
		/// Holds the largest single literal in the group (prear 242) along with a pmout value far
		/// outside the others.
		/// </summary>
		void __presetgo_p551()
		{
			pname = "Pleistarchus";
			pgend = (Fl.Rt.Box(2));
			pfron = (Fl.Rt.Box(56));
			// prear is 242, the highest value assigned to any member in these presets; pfron's
			// highest is 239.
			prear = (Fl.Rt.Box(242));
			pback = (Fl.Rt.Box(49));
			ppony = (Fl.Rt.Box(0));
			pahog = (Fl.Rt.Box(0));
			peyes = (Fl.Rt.Box(24));
			ppupi = (Fl.Rt.Box(40));
			pbrow = (Fl.Rt.Box(1));
			// pmout is 94 here, while the other presets use values between 1 and 15.
			pmout = (Fl.Rt.Box(94));
			pblus = (Fl.Rt.Box(0));
			pglas = (Fl.Rt.Box(27));
			pacce = (Fl.Rt.Box(5));
			phat = (Fl.Rt.Box(0));
			pothe = (Fl.Rt.Box(0));
			pheig = (Fl.Rt.Box(1));
			pstan = (Fl.Rt.Box(4));
			pshir = (Fl.Rt.Box(30));
			ppant = (Fl.Rt.Box(19));
			pbelt = (Fl.Rt.Box(37));
			pglov = (Fl.Rt.Box(6));
			pshoe = (Fl.Rt.Box(14));
			pslee = (Fl.Rt.Box(26));
			pcape = (Fl.Rt.Box(0));
			pscar = (Fl.Rt.Box(20));
			pwing = (Fl.Rt.Box(1));
			ptail = (Fl.Rt.Box(7));
			// pweap and pbwep are both 37, unlike the second preset, where only pweap is nonzero.
			pweap = (Fl.Rt.Box(37));
			pbwep = (Fl.Rt.Box(37));
			pshie = (Fl.Rt.Box(0));
			phairc = (Fl.Rt.Box(13));
			peye1c = (Fl.Rt.Box(45));
			peye2c = (Fl.Rt.Box(45));
			ppup1c = (Fl.Rt.Box(20));
			ppup2c = (Fl.Rt.Box(20));
			pglasc = (Fl.Rt.Box(90));
			paccec = (Fl.Rt.Box(48));
			phatc = (Fl.Rt.Box(45));
			pothec = (Fl.Rt.Box(45));
			pshirc = (Fl.Rt.Box(45));
			ppantc = (Fl.Rt.Box(90));
			pbeltc = (Fl.Rt.Box(45));
			pglovc = (Fl.Rt.Box(48));
			pshoec = (Fl.Rt.Box(90));
			psleec = (Fl.Rt.Box(45));
			pcapec = (Fl.Rt.Box(90));
			pscarc = (Fl.Rt.Box(47));
			pwingc = (Fl.Rt.Box(13));
			ptailc = (Fl.Rt.Box(13));
			pweapc = (Fl.Rt.Box(45));
			pbwepc = (Fl.Rt.Box(45));
			pshiec = (Fl.Rt.Box(35));
			pskinc = (Fl.Rt.Box(1));
			phaira = (Fl.Rt.Box(86));
			pglasa = (Fl.Rt.Box(45));
			paccea = (Fl.Rt.Box(48));
			phata = (Fl.Rt.Box(20));
			pothea = (Fl.Rt.Box(20));
			pshira = (Fl.Rt.Box(88));
			ppanta = (Fl.Rt.Box(87));
			pbelta = (Fl.Rt.Box(20));
			pglova = (Fl.Rt.Box(89));
			pshoea = (Fl.Rt.Box(86));
			psleea = (Fl.Rt.Box(20));
			pcapea = (Fl.Rt.Box(89));
			pscara = (Fl.Rt.Box(20));
			pwinga = (Fl.Rt.Box(15));
			ptaila = (Fl.Rt.Box(15));
			pweapa = (Fl.Rt.Box(48));
			pbwepa = (Fl.Rt.Box(47));
			pshiea = (Fl.Rt.Box(20));
			ptrait = (Fl.Rt.Box(27));
			pjob = (Fl.Rt.Box(23));
			prelat = (Fl.Rt.Box(25));
			phairf = (Fl.Rt.Box(15));
			// phairr is 96 here, the largest value phairr takes across the group.
			phairr = (Fl.Rt.Box(96));
		}
		/// <summary>
		/// The final preset writes the same 77 members as all the others; applying it after any
		/// earlier one leaves only its own values in place.
		/// </summary>
		void __presetgo_p552()
		{
			pname = "SK.Plue";
			pgend = (Fl.Rt.Box(1));
			pfron = (Fl.Rt.Box(11));
			prear = (Fl.Rt.Box(2));
			pback = (Fl.Rt.Box(34));
			// ppony is 44 here and 0 in every other preset of the group.
			ppony = (Fl.Rt.Box(44));
			pahog = (Fl.Rt.Box(1));
			peyes = (Fl.Rt.Box(1));
			ppupi = (Fl.Rt.Box(48));
			pbrow = (Fl.Rt.Box(2));
			pmout = (Fl.Rt.Box(1));
			pblus = (Fl.Rt.Box(2));
			pglas = (Fl.Rt.Box(0));
			pacce = (Fl.Rt.Box(0));
			phat = (Fl.Rt.Box(0));
			pothe = (Fl.Rt.Box(5));
			pheig = (Fl.Rt.Box(1));
			pstan = (Fl.Rt.Box(26));
			pshir = (Fl.Rt.Box(40));
			ppant = (Fl.Rt.Box(6));
			pbelt = (Fl.Rt.Box(4));
			pglov = (Fl.Rt.Box(23));
			pshoe = (Fl.Rt.Box(16));
			pslee = (Fl.Rt.Box(12));
			pcape = (Fl.Rt.Box(8));
			pscar = (Fl.Rt.Box(18));
			pwing = (Fl.Rt.Box(6));
			ptail = (Fl.Rt.Box(0));
			// pweap and pbwep are both 115, the largest values either member takes in these
			// presets.
			pweap = (Fl.Rt.Box(115));
			pbwep = (Fl.Rt.Box(115));
			pshie = (Fl.Rt.Box(0));
			phairc = (Fl.Rt.Box(7));
			// peye1c and peye2c (17 and 3) and ppup1c and ppup2c (27 and 23) both differ here.
			// This is the only preset where both pairs hold unequal values.
			peye1c = (Fl.Rt.Box(17));
			peye2c = (Fl.Rt.Box(3));
			ppup1c = (Fl.Rt.Box(27));
			ppup2c = (Fl.Rt.Box(23));
			pglasc = (Fl.Rt.Box(90));
			paccec = (Fl.Rt.Box(90));
			phatc = (Fl.Rt.Box(89));
			// From pothec onward most c members here are 7 or 3. The matching a members mostly use
			// the other of the two values, so pothec 7 pairs with pothea 3.
			pothec = (Fl.Rt.Box(7));
			pshirc = (Fl.Rt.Box(7));
			ppantc = (Fl.Rt.Box(7));
			pbeltc = (Fl.Rt.Box(7));
			pglovc = (Fl.Rt.Box(3));
			pshoec = (Fl.Rt.Box(7));
			psleec = (Fl.Rt.Box(7));
			pcapec = (Fl.Rt.Box(7));
			pscarc = (Fl.Rt.Box(3));
			pwingc = (Fl.Rt.Box(3));
			ptailc = (Fl.Rt.Box(90));
			pweapc = (Fl.Rt.Box(7));
			pbwepc = (Fl.Rt.Box(3));
			pshiec = (Fl.Rt.Box(89));
			pskinc = (Fl.Rt.Box(4));
			phaira = (Fl.Rt.Box(121));
			pglasa = (Fl.Rt.Box(89));
			paccea = (Fl.Rt.Box(89));
			phata = (Fl.Rt.Box(90));
			pothea = (Fl.Rt.Box(3));
			pshira = (Fl.Rt.Box(3));
			ppanta = (Fl.Rt.Box(3));
			pbelta = (Fl.Rt.Box(3));
			pglova = (Fl.Rt.Box(7));
			pshoea = (Fl.Rt.Box(3));
			psleea = (Fl.Rt.Box(3));
			pcapea = (Fl.Rt.Box(3));
			pscara = (Fl.Rt.Box(7));
			pwinga = (Fl.Rt.Box(7));
			ptaila = (Fl.Rt.Box(89));
			pweapa = (Fl.Rt.Box(3));
			pbwepa = (Fl.Rt.Box(7));
			pshiea = (Fl.Rt.Box(87));
			ptrait = (Fl.Rt.Box(11));
			pjob = (Fl.Rt.Box(6));
			prelat = (Fl.Rt.Box(1));
			phairf = (Fl.Rt.Box(3));
			phairr = (Fl.Rt.Box(27));
		}
	}
}
