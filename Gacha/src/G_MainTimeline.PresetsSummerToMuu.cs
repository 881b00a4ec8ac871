/*
 * Loads fixed presets into shared fields of G_MainTimeline. Each of the eight __presetgo methods
 * stores one name string in pname and then assigns a literal integer, passed through Rt.Box, to
 * the same 76 p-prefixed fields in the same order. None of them takes arguments, reads a field or
 * branches, so the result depends only on which method runs. Every method writes the whole set, so
 * the last one called decides all of these fields and nothing from an earlier call survives.
 * Anything that reads the fields afterwards sees one preset's complete set of values.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Has no access modifier, so it is private and callable only from G_MainTimeline's own
		/// partial parts. Like every preset here, it overwrites each field without checking the
		/// current value. Calling __presetgo_p98 and then this method sets pfron back from 85 to 73
		/// and prear from 27 to 1. pname is the only field set directly; the other 76 values go
		/// through Rt.Box.
		/// </summary>
		void __presetgo_p97() {
			pname = "Summer";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 73 );
			prear = Rt.Box( 1 );
			pback = Rt.Box( 0 );
			ppony = Rt.Box( 16 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 1 );
			ppupi = Rt.Box( 0 );
			pbrow = Rt.Box( 9 );
			pmout = Rt.Box( 39 );
			pblus = Rt.Box( 1 );
			pglas = Rt.Box( 0 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 0 );
			pothe = Rt.Box( 28 );
			pheig = Rt.Box( 4 );
			pstan = Rt.Box( 36 );
			pshir = Rt.Box( 12 );
			ppant = Rt.Box( 21 );
			pbelt = Rt.Box( 24 );
			pglov = Rt.Box( 0 );
			pshoe = Rt.Box( 5 );
			pslee = Rt.Box( 0 );
			pcape = Rt.Box( 0 );
			pscar = Rt.Box( 0 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			// This is the only preset in this file with a non-zero pweap. The presets that set
			// pweap to 0 still write pweapc and pweapa, so those fields always end up with this
			// method's values whatever pweap holds.
			pweap = Rt.Box( 20 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 17 );
			// peye1c and peye2c get the same number here (24) and in every other preset of this
			// file. An edit that changes only one of them makes the pair differ for the first
			// time.
			peye1c = Rt.Box( 24 );
			peye2c = Rt.Box( 24 );
			// ppup1c and ppup2c are likewise equal in all eight presets, for example 3 and 3 here
			// and 34 and 34 in __presetgo_p99, so keep them in step when editing.
			ppup1c = Rt.Box( 3 );
			ppup2c = Rt.Box( 3 );
			pglasc = Rt.Box( 90 );
			paccec = Rt.Box( 14 );
			phatc = Rt.Box( 89 );
			pothec = Rt.Box( 23 );
			// pshirc is set to the same value as psleec in every preset of this file, here 27.
			// When changing one, check the other.
			pshirc = Rt.Box( 27 );
			ppantc = Rt.Box( 86 );
			pbeltc = Rt.Box( 27 );
			pglovc = Rt.Box( 89 );
			pshoec = Rt.Box( 82 );
			psleec = Rt.Box( 27 );
			pcapec = Rt.Box( 34 );
			pscarc = Rt.Box( 24 );
			pwingc = Rt.Box( 89 );
			ptailc = Rt.Box( 89 );
			pweapc = Rt.Box( 24 );
			pbwepc = Rt.Box( 8 );
			pshiec = Rt.Box( 24 );
			pskinc = Rt.Box( 4 );
			phaira = Rt.Box( 121 );
			pglasa = Rt.Box( 4 );
			paccea = Rt.Box( 44 );
			phata = Rt.Box( 23 );
			pothea = Rt.Box( 89 );
			// pshira likewise equals psleea in all eight presets, here 27 and 27. In
			// __presetgo_p104 the shared value is 89.
			pshira = Rt.Box( 27 );
			ppanta = Rt.Box( 90 );
			pbelta = Rt.Box( 27 );
			pglova = Rt.Box( 23 );
			pshoea = Rt.Box( 90 );
			psleea = Rt.Box( 27 );
			pcapea = Rt.Box( 24 );
			pscara = Rt.Box( 44 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 24 );
			pweapa = Rt.Box( 4 );
			pbwepa = Rt.Box( 86 );
			pshiea = Rt.Box( 4 );
			ptrait = Rt.Box( 1 );
			pjob = Rt.Box( 3 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 29 );
			phairr = Rt.Box( 90 );
		}
		/// <summary>
		/// Uses the same field list and order as __presetgo_p97, so switching between the two
		/// replaces every value. Only the numbers differ, for example pfron 85, ppony 29 and pstan
		/// 95.
		/// </summary>
		void __presetgo_p98() {
			pname = "Jade";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 85 );
			prear = Rt.Box( 27 );
			pback = Rt.Box( 0 );
			ppony = Rt.Box( 29 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 3 );
			ppupi = Rt.Box( 44 );
			pbrow = Rt.Box( 9 );
			pmout = Rt.Box( 4 );
			pblus = Rt.Box( 6 );
			pglas = Rt.Box( 0 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 0 );
			pothe = Rt.Box( 0 );
			pheig = Rt.Box( 3 );
			pstan = Rt.Box( 95 );
			pshir = Rt.Box( 73 );
			ppant = Rt.Box( 3 );
			pbelt = Rt.Box( 29 );
			pglov = Rt.Box( 28 );
			pshoe = Rt.Box( 6 );
			pslee = Rt.Box( 8 );
			pcape = Rt.Box( 0 );
			pscar = Rt.Box( 0 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			// The first assignment group ends with pshie. From here down the fields carry a c, a,
			// f or r suffix or are ptrait, pjob and prelat, and they are written in the same order
			// in every preset.
			phairc = Rt.Box( 47 );
			peye1c = Rt.Box( 52 );
			peye2c = Rt.Box( 52 );
			ppup1c = Rt.Box( 3 );
			ppup2c = Rt.Box( 3 );
			pglasc = Rt.Box( 90 );
			paccec = Rt.Box( 14 );
			phatc = Rt.Box( 89 );
			pothec = Rt.Box( 86 );
			pshirc = Rt.Box( 115 );
			ppantc = Rt.Box( 115 );
			pbeltc = Rt.Box( 115 );
			pglovc = Rt.Box( 86 );
			pshoec = Rt.Box( 90 );
			psleec = Rt.Box( 115 );
			pcapec = Rt.Box( 34 );
			pscarc = Rt.Box( 24 );
			pwingc = Rt.Box( 89 );
			ptailc = Rt.Box( 89 );
			pweapc = Rt.Box( 33 );
			pbwepc = Rt.Box( 8 );
			pshiec = Rt.Box( 24 );
			pskinc = Rt.Box( 3 );
			phaira = Rt.Box( 121 );
			pglasa = Rt.Box( 4 );
			paccea = Rt.Box( 44 );
			phata = Rt.Box( 23 );
			pothea = Rt.Box( 89 );
			pshira = Rt.Box( 30 );
			ppanta = Rt.Box( 86 );
			pbelta = Rt.Box( 115 );
			pglova = Rt.Box( 23 );
			pshoea = Rt.Box( 90 );
			psleea = Rt.Box( 30 );
			pcapea = Rt.Box( 24 );
			pscara = Rt.Box( 44 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 24 );
			pweapa = Rt.Box( 4 );
			pbwepa = Rt.Box( 86 );
			pshiea = Rt.Box( 4 );
			ptrait = Rt.Box( 1 );
			pjob = Rt.Box( 11 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 28 );
			phairr = Rt.Box( 30 );
		}
		/// <summary>
		/// This is the only preset in this file that sets pgend to 2; the other seven use 1. It is
		/// also the only one with pfron set to 0, and prear, pback, ppony and pahog are 0 as well.
		/// </summary>
		void __presetgo_p99() {
			pname = "Po";
			pgend = Rt.Box( 2 );
			pfron = Rt.Box( 0 );
			prear = Rt.Box( 0 );
			pback = Rt.Box( 0 );
			ppony = Rt.Box( 0 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 34 );
			ppupi = Rt.Box( 0 );
			pbrow = Rt.Box( 0 );
			pmout = Rt.Box( 115 );
			pblus = Rt.Box( 0 );
			pglas = Rt.Box( 0 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 0 );
			pothe = Rt.Box( 0 );
			pheig = Rt.Box( 1 );
			pstan = Rt.Box( 1 );
			pshir = Rt.Box( 76 );
			ppant = Rt.Box( 21 );
			pbelt = Rt.Box( 0 );
			pglov = Rt.Box( 0 );
			pshoe = Rt.Box( 15 );
			pslee = Rt.Box( 23 );
			pcape = Rt.Box( 0 );
			pscar = Rt.Box( 0 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 89 );
			peye1c = Rt.Box( 120 );
			peye2c = Rt.Box( 120 );
			ppup1c = Rt.Box( 34 );
			ppup2c = Rt.Box( 34 );
			pglasc = Rt.Box( 90 );
			paccec = Rt.Box( 6 );
			phatc = Rt.Box( 24 );
			pothec = Rt.Box( 86 );
			pshirc = Rt.Box( 29 );
			ppantc = Rt.Box( 90 );
			pbeltc = Rt.Box( 88 );
			pglovc = Rt.Box( 89 );
			pshoec = Rt.Box( 83 );
			psleec = Rt.Box( 29 );
			pcapec = Rt.Box( 34 );
			pscarc = Rt.Box( 24 );
			pwingc = Rt.Box( 89 );
			ptailc = Rt.Box( 89 );
			pweapc = Rt.Box( 24 );
			pbwepc = Rt.Box( 88 );
			pshiec = Rt.Box( 24 );
			pskinc = Rt.Box( 2 );
			phaira = Rt.Box( 121 );
			pglasa = Rt.Box( 4 );
			paccea = Rt.Box( 44 );
			phata = Rt.Box( 3 );
			pothea = Rt.Box( 89 );
			pshira = Rt.Box( 19 );
			ppanta = Rt.Box( 86 );
			pbelta = Rt.Box( 90 );
			pglova = Rt.Box( 86 );
			pshoea = Rt.Box( 83 );
			psleea = Rt.Box( 19 );
			pcapea = Rt.Box( 24 );
			pscara = Rt.Box( 44 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 24 );
			pweapa = Rt.Box( 4 );
			pbwepa = Rt.Box( 86 );
			pshiea = Rt.Box( 4 );
			// ptrait differs between presets: 1 in four of them, and 24, 15, 16 and 35 in the
			// other four. This preset supplies the 24.
			ptrait = Rt.Box( 24 );
			pjob = Rt.Box( 35 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 89 );
			phairr = Rt.Box( 90 );
		}
		/// <summary>
		/// Sets the same 76 boxed fields, with pmout at 147, one of the larger values in this file.
		/// Only __presetgo_p104 sets pmout higher, to 200.
		/// </summary>
		void __presetgo_p100() {
			pname = "Daisy";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 2 );
			prear = Rt.Box( 23 );
			pback = Rt.Box( 7 );
			ppony = Rt.Box( 0 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 3 );
			ppupi = Rt.Box( 0 );
			pbrow = Rt.Box( 1 );
			pmout = Rt.Box( 147 );
			pblus = Rt.Box( 3 );
			pglas = Rt.Box( 50 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 6 );
			pothe = Rt.Box( 0 );
			pheig = Rt.Box( 5 );
			pstan = Rt.Box( 23 );
			pshir = Rt.Box( 11 );
			ppant = Rt.Box( 6 );
			pbelt = Rt.Box( 0 );
			pglov = Rt.Box( 0 );
			pshoe = Rt.Box( 0 );
			pslee = Rt.Box( 15 );
			pcape = Rt.Box( 0 );
			// pscar is non-zero here (53), as in __presetgo_p101, __presetgo_p102 and
			// __presetgo_p103. The other four presets leave it at 0 but still write pscarc and
			// pscara.
			pscar = Rt.Box( 53 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 92 );
			peye1c = Rt.Box( 22 );
			peye2c = Rt.Box( 22 );
			ppup1c = Rt.Box( 34 );
			ppup2c = Rt.Box( 34 );
			pglasc = Rt.Box( 120 );
			paccec = Rt.Box( 16 );
			phatc = Rt.Box( 90 );
			pothec = Rt.Box( 35 );
			pshirc = Rt.Box( 89 );
			ppantc = Rt.Box( 90 );
			pbeltc = Rt.Box( 35 );
			pglovc = Rt.Box( 25 );
			pshoec = Rt.Box( 29 );
			psleec = Rt.Box( 89 );
			pcapec = Rt.Box( 34 );
			pscarc = Rt.Box( 86 );
			pwingc = Rt.Box( 16 );
			ptailc = Rt.Box( 45 );
			pweapc = Rt.Box( 24 );
			pbwepc = Rt.Box( 88 );
			pshiec = Rt.Box( 29 );
			pskinc = Rt.Box( 3 );
			phaira = Rt.Box( 121 );
			pglasa = Rt.Box( 90 );
			paccea = Rt.Box( 44 );
			phata = Rt.Box( 86 );
			pothea = Rt.Box( 29 );
			pshira = Rt.Box( 29 );
			ppanta = Rt.Box( 29 );
			pbelta = Rt.Box( 30 );
			pglova = Rt.Box( 25 );
			pshoea = Rt.Box( 35 );
			psleea = Rt.Box( 29 );
			pcapea = Rt.Box( 24 );
			pscara = Rt.Box( 16 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 29 );
			pweapa = Rt.Box( 4 );
			pbwepa = Rt.Box( 86 );
			// pshiea is 20 here. Six presets use 4 and __presetgo_p103 uses 87, so this value is
			// specific to this preset.
			pshiea = Rt.Box( 20 );
			ptrait = Rt.Box( 15 );
			pjob = Rt.Box( 35 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 91 );
			phairr = Rt.Box( 30 );
		}
		/// <summary>
		/// This is one of only two presets whose phaira is not 121. Here it is 78, and
		/// __presetgo_p104 uses 99.
		/// </summary>
		void __presetgo_p101() {
			pname = "Rin";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 114 );
			prear = Rt.Box( 2 );
			pback = Rt.Box( 1 );
			ppony = Rt.Box( 0 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 7 );
			ppupi = Rt.Box( 1 );
			pbrow = Rt.Box( 1 );
			pmout = Rt.Box( 4 );
			pblus = Rt.Box( 0 );
			pglas = Rt.Box( 50 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 7 );
			pothe = Rt.Box( 0 );
			pheig = Rt.Box( 8 );
			pstan = Rt.Box( 31 );
			pshir = Rt.Box( 81 );
			ppant = Rt.Box( 3 );
			pbelt = Rt.Box( 62 );
			pglov = Rt.Box( 0 );
			pshoe = Rt.Box( 18 );
			pslee = Rt.Box( 37 );
			pcape = Rt.Box( 0 );
			pscar = Rt.Box( 59 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 28 );
			peye1c = Rt.Box( 83 );
			peye2c = Rt.Box( 83 );
			ppup1c = Rt.Box( 86 );
			ppup2c = Rt.Box( 86 );
			pglasc = Rt.Box( 120 );
			paccec = Rt.Box( 14 );
			phatc = Rt.Box( 90 );
			pothec = Rt.Box( 24 );
			pshirc = Rt.Box( 89 );
			ppantc = Rt.Box( 89 );
			pbeltc = Rt.Box( 90 );
			pglovc = Rt.Box( 89 );
			pshoec = Rt.Box( 90 );
			psleec = Rt.Box( 89 );
			pcapec = Rt.Box( 34 );
			pscarc = Rt.Box( 18 );
			pwingc = Rt.Box( 89 );
			ptailc = Rt.Box( 89 );
			pweapc = Rt.Box( 24 );
			pbwepc = Rt.Box( 88 );
			pshiec = Rt.Box( 24 );
			pskinc = Rt.Box( 3 );
			// phaira is 78 here. Every other preset except __presetgo_p104 stores 121, so this
			// line alone decides the difference.
			phaira = Rt.Box( 78 );
			pglasa = Rt.Box( 90 );
			paccea = Rt.Box( 44 );
			phata = Rt.Box( 120 );
			pothea = Rt.Box( 89 );
			pshira = Rt.Box( 18 );
			ppanta = Rt.Box( 18 );
			pbelta = Rt.Box( 58 );
			pglova = Rt.Box( 23 );
			pshoea = Rt.Box( 58 );
			psleea = Rt.Box( 18 );
			pcapea = Rt.Box( 24 );
			pscara = Rt.Box( 28 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 24 );
			pweapa = Rt.Box( 4 );
			pbwepa = Rt.Box( 86 );
			pshiea = Rt.Box( 4 );
			ptrait = Rt.Box( 1 );
			pjob = Rt.Box( 1 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 18 );
			phairr = Rt.Box( 90 );
		}
		/// <summary>
		/// Follows the same full overwrite as the others. pback is 46 here, and several of the
		/// a-suffixed fields share the value 25: pshira, ppanta, pbelta, pglova and psleea.
		/// </summary>
		void __presetgo_p102() {
			pname = "Sparky";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 1 );
			prear = Rt.Box( 11 );
			pback = Rt.Box( 46 );
			ppony = Rt.Box( 0 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 2 );
			ppupi = Rt.Box( 1 );
			pbrow = Rt.Box( 3 );
			pmout = Rt.Box( 146 );
			pblus = Rt.Box( 2 );
			pglas = Rt.Box( 50 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 11 );
			pothe = Rt.Box( 0 );
			pheig = Rt.Box( 4 );
			pstan = Rt.Box( 34 );
			pshir = Rt.Box( 48 );
			ppant = Rt.Box( 3 );
			pbelt = Rt.Box( 57 );
			pglov = Rt.Box( 16 );
			pshoe = Rt.Box( 32 );
			pslee = Rt.Box( 50 );
			pcape = Rt.Box( 0 );
			pscar = Rt.Box( 66 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 67 );
			peye1c = Rt.Box( 25 );
			peye2c = Rt.Box( 25 );
			ppup1c = Rt.Box( 45 );
			ppup2c = Rt.Box( 45 );
			pglasc = Rt.Box( 120 );
			paccec = Rt.Box( 90 );
			phatc = Rt.Box( 90 );
			pothec = Rt.Box( 24 );
			pshirc = Rt.Box( 90 );
			ppantc = Rt.Box( 45 );
			pbeltc = Rt.Box( 90 );
			pglovc = Rt.Box( 90 );
			pshoec = Rt.Box( 90 );
			psleec = Rt.Box( 90 );
			pcapec = Rt.Box( 90 );
			pscarc = Rt.Box( 86 );
			pwingc = Rt.Box( 89 );
			ptailc = Rt.Box( 89 );
			pweapc = Rt.Box( 12 );
			pbwepc = Rt.Box( 88 );
			pshiec = Rt.Box( 24 );
			pskinc = Rt.Box( 3 );
			phaira = Rt.Box( 121 );
			pglasa = Rt.Box( 90 );
			paccea = Rt.Box( 90 );
			phata = Rt.Box( 86 );
			pothea = Rt.Box( 89 );
			pshira = Rt.Box( 25 );
			ppanta = Rt.Box( 25 );
			pbelta = Rt.Box( 25 );
			pglova = Rt.Box( 25 );
			pshoea = Rt.Box( 86 );
			psleea = Rt.Box( 25 );
			pcapea = Rt.Box( 22 );
			pscara = Rt.Box( 35 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 89 );
			// pweapa is 22 here. Six presets use 4 and __presetgo_p103 uses 21.
			pweapa = Rt.Box( 22 );
			pbwepa = Rt.Box( 86 );
			pshiea = Rt.Box( 4 );
			ptrait = Rt.Box( 1 );
			pjob = Rt.Box( 35 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 29 );
			phairr = Rt.Box( 39 );
		}
		/// <summary>
		/// This is the only preset in this file with non-zero pwing (10) and ptail (42). It also
		/// has the only prelat other than 1 and the only pbwepa other than 86.
		/// </summary>
		void __presetgo_p103() {
			pname = "Jae";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 83 );
			prear = Rt.Box( 3 );
			pback = Rt.Box( 15 );
			ppony = Rt.Box( 0 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 7 );
			ppupi = Rt.Box( 23 );
			pbrow = Rt.Box( 7 );
			pmout = Rt.Box( 3 );
			pblus = Rt.Box( 1 );
			pglas = Rt.Box( 50 );
			pacce = Rt.Box( 10 );
			phat = Rt.Box( 0 );
			pothe = Rt.Box( 0 );
			pheig = Rt.Box( 3 );
			pstan = Rt.Box( 115 );
			pshir = Rt.Box( 34 );
			ppant = Rt.Box( 28 );
			pbelt = Rt.Box( 56 );
			pglov = Rt.Box( 0 );
			pshoe = Rt.Box( 14 );
			pslee = Rt.Box( 16 );
			pcape = Rt.Box( 0 );
			pscar = Rt.Box( 11 );
			// pwing and ptail are written as 0 by every other preset, so loading any of them after
			// this one clears these two values.
			pwing = Rt.Box( 10 );
			ptail = Rt.Box( 42 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 78 );
			peye1c = Rt.Box( 82 );
			peye2c = Rt.Box( 82 );
			ppup1c = Rt.Box( 83 );
			ppup2c = Rt.Box( 83 );
			pglasc = Rt.Box( 90 );
			paccec = Rt.Box( 32 );
			phatc = Rt.Box( 89 );
			pothec = Rt.Box( 89 );
			pshirc = Rt.Box( 87 );
			ppantc = Rt.Box( 42 );
			pbeltc = Rt.Box( 52 );
			pglovc = Rt.Box( 89 );
			pshoec = Rt.Box( 90 );
			psleec = Rt.Box( 87 );
			pcapec = Rt.Box( 22 );
			pscarc = Rt.Box( 52 );
			pwingc = Rt.Box( 32 );
			ptailc = Rt.Box( 88 );
			pweapc = Rt.Box( 31 );
			pbwepc = Rt.Box( 31 );
			pshiec = Rt.Box( 89 );
			pskinc = Rt.Box( 3 );
			phaira = Rt.Box( 121 );
			pglasa = Rt.Box( 42 );
			paccea = Rt.Box( 89 );
			phata = Rt.Box( 90 );
			pothea = Rt.Box( 90 );
			pshira = Rt.Box( 52 );
			ppanta = Rt.Box( 98 );
			pbelta = Rt.Box( 87 );
			pglova = Rt.Box( 90 );
			pshoea = Rt.Box( 42 );
			psleea = Rt.Box( 52 );
			pcapea = Rt.Box( 31 );
			pscara = Rt.Box( 89 );
			pwinga = Rt.Box( 51 );
			ptaila = Rt.Box( 52 );
			pweapa = Rt.Box( 21 );
			pbwepa = Rt.Box( 21 );
			pshiea = Rt.Box( 87 );
			ptrait = Rt.Box( 16 );
			pjob = Rt.Box( 35 );
			// prelat is 19 here and 1 in the other seven presets, so this line is the only source
			// of a different prelat among them.
			prelat = Rt.Box( 19 );
			phairf = Rt.Box( 72 );
			phairr = Rt.Box( 121 );
		}
		/// <summary>
		/// This is the last preset in this file and also writes all 76 boxed fields plus pname. It
		/// has the largest single value here, pmout at 200.
		/// </summary>
		void __presetgo_p104() {
			pname = "Muu";
			pgend = Rt.Box( 1 );
			pfron = Rt.Box( 149 );
			prear = Rt.Box( 120 );
			pback = Rt.Box( 76 );
			ppony = Rt.Box( 0 );
			pahog = Rt.Box( 0 );
			peyes = Rt.Box( 80 );
			ppupi = Rt.Box( 31 );
			pbrow = Rt.Box( 54 );
			pmout = Rt.Box( 200 );
			pblus = Rt.Box( 6 );
			pglas = Rt.Box( 0 );
			pacce = Rt.Box( 0 );
			phat = Rt.Box( 0 );
			pothe = Rt.Box( 38 );
			pheig = Rt.Box( 6 );
			pstan = Rt.Box( 20 );
			pshir = Rt.Box( 87 );
			ppant = Rt.Box( 45 );
			pbelt = Rt.Box( 63 );
			pglov = Rt.Box( 0 );
			pshoe = Rt.Box( 46 );
			pslee = Rt.Box( 53 );
			// pcape is 38, the only non-zero pcape among the eight presets. It matches the value
			// given to pothe a few lines above.
			pcape = Rt.Box( 38 );
			pscar = Rt.Box( 0 );
			pwing = Rt.Box( 0 );
			ptail = Rt.Box( 0 );
			pweap = Rt.Box( 0 );
			pbwep = Rt.Box( 0 );
			pshie = Rt.Box( 0 );
			phairc = Rt.Box( 28 );
			peye1c = Rt.Box( 33 );
			peye2c = Rt.Box( 33 );
			ppup1c = Rt.Box( 3 );
			ppup2c = Rt.Box( 3 );
			pglasc = Rt.Box( 90 );
			paccec = Rt.Box( 14 );
			phatc = Rt.Box( 34 );
			pothec = Rt.Box( 117 );
			pshirc = Rt.Box( 115 );
			ppantc = Rt.Box( 21 );
			pbeltc = Rt.Box( 115 );
			pglovc = Rt.Box( 90 );
			pshoec = Rt.Box( 43 );
			psleec = Rt.Box( 115 );
			pcapec = Rt.Box( 10 );
			pscarc = Rt.Box( 110 );
			pwingc = Rt.Box( 89 );
			ptailc = Rt.Box( 89 );
			pweapc = Rt.Box( 24 );
			pbwepc = Rt.Box( 88 );
			pshiec = Rt.Box( 24 );
			pskinc = Rt.Box( 3 );
			// phaira is 99 here, one of the two exceptions to the 121 used by the other six
			// presets; __presetgo_p101 uses 78.
			phaira = Rt.Box( 99 );
			pglasa = Rt.Box( 4 );
			paccea = Rt.Box( 44 );
			phata = Rt.Box( 34 );
			pothea = Rt.Box( 89 );
			pshira = Rt.Box( 89 );
			ppanta = Rt.Box( 90 );
			pbelta = Rt.Box( 42 );
			pglova = Rt.Box( 24 );
			pshoea = Rt.Box( 21 );
			psleea = Rt.Box( 89 );
			pcapea = Rt.Box( 31 );
			pscara = Rt.Box( 44 );
			pwinga = Rt.Box( 24 );
			ptaila = Rt.Box( 24 );
			pweapa = Rt.Box( 4 );
			pbwepa = Rt.Box( 86 );
			pshiea = Rt.Box( 4 );
			// ptrait and pjob are both 35 here. Other presets also reach 35 for pjob but not for
			// ptrait.
			ptrait = Rt.Box( 35 );
			pjob = Rt.Box( 35 );
			prelat = Rt.Box( 1 );
			phairf = Rt.Box( 8 );
			phairr = Rt.Box( 86 );
		}
	}
}
