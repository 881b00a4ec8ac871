/*
 * Eight parameterless methods of the partial G_MainTimeline class each load one preset into the
 * same shared set of instance fields: a string into pname, then an integer for each remaining
 * field, each passed through R.Box before it is stored. The methods read none of these fields,
 * take no arguments and return nothing, and each one assigns every field in the same order, so any
 * call replaces all the values a previous call left here and the last call wins. The suffixes p497
 * to p504 rise in step with the alphabetical order of the pname strings the methods set.
 */
using System.Runtime.CompilerServices;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System.Runtime;
using Fl;

using R = Fl.Rt;


namespace Gacha {
    public partial class G_MainTimeline : MovieClip {


		/// <summary>
		/// Sets pname, then writes 76 numeric fields in a fixed order: a block from pgend to pshie,
		/// a block of names ending in c up to pskinc, a block ending in a up to pshiea, then
		/// ptrait, pjob, prelat, phairf and phairr. The other seven methods follow this same field
		/// list. A field set in only some of them would keep whatever value an earlier call left
		/// whenever one of the others runs.
		/// </summary>
		void __presetgo_p497() {
		pname="Maddyson";
		// pgend is 1 in all eight presets in this file.
		pgend=R.Box( 1 );
		// 233 is the largest value any preset in this file writes. This method does no range check
		// before R.Box, so the number goes in as written.
		pfron=R.Box( 233 );
		prear=R.Box( 18 );
		pback=R.Box( 46 );
		ppony=R.Box( 0 );
		pahog=R.Box( 27 );
		peyes=R.Box( 6 );
		ppupi=R.Box( 3 );
		pbrow=R.Box( 8 );
		pmout=R.Box( 59 );
		pblus=R.Box( 0 );
		pglas=R.Box( 0 );
		pacce=R.Box( 0 );
		phat=R.Box( 0 );
		pothe=R.Box( 18 );
		pheig=R.Box( 5 );
		pstan=R.Box( 1 );
		pshir=R.Box( 42 );
		ppant=R.Box( 6 );
		pbelt=R.Box( 0 );
		pglov=R.Box( 23 );
		pshoe=R.Box( 3 );
		pslee=R.Box( 6 );
		pcape=R.Box( 0 );
		pscar=R.Box( 4 );
		pwing=R.Box( 14 );
		ptail=R.Box( 0 );
		// pweap and pbwep share a value here, 48, and also in __presetgo_p502, 41. The other six
		// presets give them different values or leave one at 0.
		pweap=R.Box( 48 );
		pbwep=R.Box( 48 );
		pshie=R.Box( 0 );
		phairc=R.Box( 18 );
		// peye1c and peye2c are equal here and in every preset in this file except
		// __presetgo_p499. ppup1c and ppup2c are equal in all eight.
		peye1c=R.Box( 93 );
		peye2c=R.Box( 93 );
		ppup1c=R.Box( 90 );
		ppup2c=R.Box( 90 );
		pglasc=R.Box( 81 );
		paccec=R.Box( 87 );
		phatc=R.Box( 20 );
		pothec=R.Box( 89 );
		pshirc=R.Box( 86 );
		ppantc=R.Box( 90 );
		pbeltc=R.Box( 63 );
		pglovc=R.Box( 86 );
		pshoec=R.Box( 86 );
		psleec=R.Box( 86 );
		pcapec=R.Box( 94 );
		pscarc=R.Box( 86 );
		pwingc=R.Box( 90 );
		ptailc=R.Box( 69 );
		pweapc=R.Box( 93 );
		pbwepc=R.Box( 93 );
		pshiec=R.Box( 39 );
		pskinc=R.Box( 5 );
		// phaira is 28 here and 27 in __presetgo_p502, while the other six presets all write 121.
		phaira=R.Box( 28 );
		pglasa=R.Box( 60 );
		paccea=R.Box( 60 );
		phata=R.Box( 80 );
		pothea=R.Box( 86 );
		pshira=R.Box( 90 );
		ppanta=R.Box( 86 );
		pbelta=R.Box( 11 );
		pglova=R.Box( 90 );
		pshoea=R.Box( 89 );
		psleea=R.Box( 90 );
		pcapea=R.Box( 48 );
		pscara=R.Box( 38 );
		pwinga=R.Box( 86 );
		ptaila=R.Box( 93 );
		pweapa=R.Box( 48 );
		pbwepa=R.Box( 48 );
		pshiea=R.Box( 73 );
		ptrait=R.Box( 16 );
		pjob=R.Box( 1 );
		prelat=R.Box( 24 );
		phairf=R.Box( 37 );
		phairr=R.Box( 5 );
		}

		/// <summary>
		/// Writes the same field list as __presetgo_p497, but pweap, pbwep and pshie are 0. Calling
		/// this after __presetgo_p497 therefore turns the 48 stored in pweap and pbwep back to 0,
		/// because the full overwrite leaves nothing from the earlier preset behind.
		/// </summary>
		void __presetgo_p498() {
		pname="Maggie";
		pgend=R.Box( 1 );
		pfron=R.Box( 52 );
		prear=R.Box( 56 );
		pback=R.Box( 0 );
		ppony=R.Box( 16 );
		pahog=R.Box( 0 );
		peyes=R.Box( 9 );
		ppupi=R.Box( 52 );
		pbrow=R.Box( 3 );
		pmout=R.Box( 45 );
		pblus=R.Box( 0 );
		// pglas is 1 here, as in __presetgo_p501. Most other presets in this file leave it at 0.
		pglas=R.Box( 1 );
		pacce=R.Box( 0 );
		phat=R.Box( 0 );
		pothe=R.Box( 0 );
		pheig=R.Box( 3 );
		pstan=R.Box( 27 );
		pshir=R.Box( 36 );
		ppant=R.Box( 6 );
		pbelt=R.Box( 37 );
		pglov=R.Box( 0 );
		pshoe=R.Box( 5 );
		pslee=R.Box( 5 );
		pcape=R.Box( 0 );
		pscar=R.Box( 22 );
		pwing=R.Box( 0 );
		ptail=R.Box( 4 );
		pweap=R.Box( 0 );
		pbwep=R.Box( 0 );
		pshie=R.Box( 0 );
		phairc=R.Box( 17 );
		peye1c=R.Box( 54 );
		peye2c=R.Box( 54 );
		ppup1c=R.Box( 44 );
		ppup2c=R.Box( 44 );
		pglasc=R.Box( 38 );
		paccec=R.Box( 86 );
		phatc=R.Box( 86 );
		pothec=R.Box( 86 );
		pshirc=R.Box( 86 );
		ppantc=R.Box( 74 );
		pbeltc=R.Box( 54 );
		pglovc=R.Box( 54 );
		pshoec=R.Box( 89 );
		psleec=R.Box( 86 );
		pcapec=R.Box( 86 );
		pscarc=R.Box( 86 );
		pwingc=R.Box( 86 );
		ptailc=R.Box( 17 );
		pweapc=R.Box( 24 );
		pbwepc=R.Box( 24 );
		pshiec=R.Box( 24 );
		pskinc=R.Box( 6 );
		phaira=R.Box( 121 );
		pglasa=R.Box( 13 );
		paccea=R.Box( 24 );
		phata=R.Box( 24 );
		pothea=R.Box( 24 );
		pshira=R.Box( 54 );
		ppanta=R.Box( 87 );
		pbelta=R.Box( 86 );
		pglova=R.Box( 4 );
		pshoea=R.Box( 54 );
		psleea=R.Box( 54 );
		pcapea=R.Box( 24 );
		pscara=R.Box( 24 );
		pwinga=R.Box( 24 );
		ptaila=R.Box( 82 );
		pweapa=R.Box( 4 );
		pbwepa=R.Box( 4 );
		pshiea=R.Box( 4 );
		ptrait=R.Box( 19 );
		pjob=R.Box( 25 );
		prelat=R.Box( 6 );
		phairf=R.Box( 58 );
		phairr=R.Box( 24 );
		}

		/// <summary>
		/// Sets phat to 12 and leaves pcape, pscar, pwing, ptail, pweap, pbwep and pshie all at 0.
		/// The values of their c and a fields are still written, so those fields change even though
		/// the matching slots are 0.
		/// </summary>
		void __presetgo_p499() {
		pname="Mai";
		pgend=R.Box( 1 );
		pfron=R.Box( 5 );
		prear=R.Box( 5 );
		pback=R.Box( 7 );
		ppony=R.Box( 36 );
		pahog=R.Box( 0 );
		peyes=R.Box( 10 );
		ppupi=R.Box( 1 );
		pbrow=R.Box( 1 );
		pmout=R.Box( 4 );
		pblus=R.Box( 0 );
		pglas=R.Box( 0 );
		pacce=R.Box( 0 );
		phat=R.Box( 12 );
		pothe=R.Box( 0 );
		pheig=R.Box( 5 );
		pstan=R.Box( 27 );
		pshir=R.Box( 36 );
		ppant=R.Box( 6 );
		pbelt=R.Box( 3 );
		pglov=R.Box( 0 );
		pshoe=R.Box( 16 );
		pslee=R.Box( 4 );
		pcape=R.Box( 0 );
		pscar=R.Box( 0 );
		pwing=R.Box( 0 );
		ptail=R.Box( 0 );
		pweap=R.Box( 0 );
		pbwep=R.Box( 0 );
		pshie=R.Box( 0 );
		phairc=R.Box( 83 );
		// peye1c 3 and peye2c 6 are the only pair in this file where these two fields differ.
		// pweapc 24 and pbwepc 88 also differ, though pweap and pbwep are both 0.
		peye1c=R.Box( 3 );
		peye2c=R.Box( 6 );
		ppup1c=R.Box( 86 );
		ppup2c=R.Box( 86 );
		pglasc=R.Box( 24 );
		paccec=R.Box( 14 );
		phatc=R.Box( 30 );
		pothec=R.Box( 24 );
		pshirc=R.Box( 3 );
		ppantc=R.Box( 3 );
		pbeltc=R.Box( 7 );
		pglovc=R.Box( 89 );
		pshoec=R.Box( 4 );
		psleec=R.Box( 3 );
		pcapec=R.Box( 34 );
		pscarc=R.Box( 54 );
		pwingc=R.Box( 89 );
		ptailc=R.Box( 89 );
		pweapc=R.Box( 24 );
		pbwepc=R.Box( 88 );
		pshiec=R.Box( 24 );
		pskinc=R.Box( 3 );
		phaira=R.Box( 121 );
		pglasa=R.Box( 4 );
		paccea=R.Box( 44 );
		phata=R.Box( 23 );
		pothea=R.Box( 89 );
		pshira=R.Box( 17 );
		ppanta=R.Box( 7 );
		pbelta=R.Box( 3 );
		pglova=R.Box( 23 );
		pshoea=R.Box( 18 );
		psleea=R.Box( 17 );
		pcapea=R.Box( 24 );
		pscara=R.Box( 54 );
		pwinga=R.Box( 24 );
		ptaila=R.Box( 24 );
		pweapa=R.Box( 4 );
		pbwepa=R.Box( 86 );
		pshiea=R.Box( 4 );
		ptrait=R.Box( 6 );
		pjob=R.Box( 32 );
		prelat=R.Box( 27 );
		phairf=R.Box( 82 );
		phairr=R.Box( 90 );
		}

		/// <summary>
		/// prear gets 221, the second largest value in the file after 233 in __presetgo_p497. Most
		/// of its fields ending in a are 86; pglasa 6, ppanta 66, pbelta 65, pwinga 75 and pweapa
		/// 75 are the exceptions.
		/// </summary>
		void __presetgo_p500() {
		pname="Maiko";
		pgend=R.Box( 1 );
		pfron=R.Box( 8 );
		prear=R.Box( 221 );
		pback=R.Box( 2 );
		ppony=R.Box( 15 );
		pahog=R.Box( 0 );
		peyes=R.Box( 60 );
		ppupi=R.Box( 0 );
		pbrow=R.Box( 0 );
		pmout=R.Box( 2 );
		pblus=R.Box( 0 );
		pglas=R.Box( 3 );
		pacce=R.Box( 0 );
		phat=R.Box( 0 );
		pothe=R.Box( 1 );
		pheig=R.Box( 5 );
		pstan=R.Box( 1 );
		pshir=R.Box( 34 );
		ppant=R.Box( 4 );
		pbelt=R.Box( 33 );
		pglov=R.Box( 2 );
		pshoe=R.Box( 4 );
		pslee=R.Box( 26 );
		pcape=R.Box( 0 );
		pscar=R.Box( 0 );
		pwing=R.Box( 1 );
		ptail=R.Box( 0 );
		pweap=R.Box( 2 );
		pbwep=R.Box( 0 );
		pshie=R.Box( 0 );
		phairc=R.Box( 56 );
		peye1c=R.Box( 55 );
		peye2c=R.Box( 55 );
		ppup1c=R.Box( 86 );
		ppup2c=R.Box( 86 );
		pglasc=R.Box( 56 );
		paccec=R.Box( 86 );
		phatc=R.Box( 55 );
		pothec=R.Box( 55 );
		pshirc=R.Box( 65 );
		ppantc=R.Box( 75 );
		pbeltc=R.Box( 86 );
		pglovc=R.Box( 75 );
		pshoec=R.Box( 65 );
		psleec=R.Box( 65 );
		pcapec=R.Box( 86 );
		pscarc=R.Box( 86 );
		pwingc=R.Box( 75 );
		ptailc=R.Box( 86 );
		pweapc=R.Box( 65 );
		pbwepc=R.Box( 25 );
		pshiec=R.Box( 25 );
		pskinc=R.Box( 3 );
		phaira=R.Box( 121 );
		pglasa=R.Box( 6 );
		paccea=R.Box( 86 );
		phata=R.Box( 86 );
		pothea=R.Box( 86 );
		pshira=R.Box( 86 );
		ppanta=R.Box( 66 );
		pbelta=R.Box( 65 );
		pglova=R.Box( 86 );
		pshoea=R.Box( 86 );
		psleea=R.Box( 86 );
		pcapea=R.Box( 86 );
		pscara=R.Box( 86 );
		pwinga=R.Box( 75 );
		ptaila=R.Box( 86 );
		pweapa=R.Box( 75 );
		pbwepa=R.Box( 86 );
		pshiea=R.Box( 86 );
		// ptrait, pjob, prelat and phairr all take 35 in this preset, while phairf takes 64.
		ptrait=R.Box( 35 );
		pjob=R.Box( 35 );
		prelat=R.Box( 35 );
		phairf=R.Box( 64 );
		phairr=R.Box( 35 );
		}

		/// <summary>
		/// Writes the shared field list with pacce 17 and pscar 8. Its c and a fields reuse a few
		/// numbers: phairc, pshirc, pbeltc, psleec and ppanta are all 95, and ppup1c, ppup2c,
		/// ppantc, pshira, psleea, phairf and phairr are all 42.
		/// </summary>
		void __presetgo_p501() {
		pname="Maline";
		pgend=R.Box( 1 );
		pfron=R.Box( 22 );
		prear=R.Box( 22 );
		pback=R.Box( 13 );
		ppony=R.Box( 0 );
		pahog=R.Box( 0 );
		peyes=R.Box( 13 );
		ppupi=R.Box( 48 );
		pbrow=R.Box( 4 );
		pmout=R.Box( 31 );
		pblus=R.Box( 0 );
		pglas=R.Box( 1 );
		pacce=R.Box( 17 );
		phat=R.Box( 0 );
		pothe=R.Box( 0 );
		pheig=R.Box( 2 );
		pstan=R.Box( 23 );
		pshir=R.Box( 30 );
		ppant=R.Box( 18 );
		pbelt=R.Box( 35 );
		pglov=R.Box( 0 );
		pshoe=R.Box( 1 );
		pslee=R.Box( 15 );
		pcape=R.Box( 0 );
		pscar=R.Box( 8 );
		pwing=R.Box( 0 );
		ptail=R.Box( 0 );
		pweap=R.Box( 0 );
		pbwep=R.Box( 0 );
		pshie=R.Box( 0 );
		phairc=R.Box( 95 );
		peye1c=R.Box( 22 );
		peye2c=R.Box( 22 );
		ppup1c=R.Box( 42 );
		ppup2c=R.Box( 42 );
		pglasc=R.Box( 38 );
		paccec=R.Box( 96 );
		phatc=R.Box( 24 );
		pothec=R.Box( 24 );
		pshirc=R.Box( 95 );
		ppantc=R.Box( 42 );
		pbeltc=R.Box( 95 );
		pglovc=R.Box( 35 );
		pshoec=R.Box( 96 );
		psleec=R.Box( 95 );
		pcapec=R.Box( 34 );
		pscarc=R.Box( 22 );
		pwingc=R.Box( 89 );
		ptailc=R.Box( 89 );
		pweapc=R.Box( 86 );
		pbwepc=R.Box( 86 );
		pshiec=R.Box( 24 );
		pskinc=R.Box( 3 );
		phaira=R.Box( 121 );
		pglasa=R.Box( 4 );
		paccea=R.Box( 96 );
		phata=R.Box( 3 );
		pothea=R.Box( 89 );
		pshira=R.Box( 42 );
		ppanta=R.Box( 95 );
		pbelta=R.Box( 94 );
		pglova=R.Box( 12 );
		pshoea=R.Box( 72 );
		psleea=R.Box( 42 );
		pcapea=R.Box( 24 );
		pscara=R.Box( 96 );
		pwinga=R.Box( 24 );
		ptaila=R.Box( 24 );
		pweapa=R.Box( 4 );
		pbwepa=R.Box( 86 );
		pshiea=R.Box( 4 );
		ptrait=R.Box( 20 );
		pjob=R.Box( 23 );
		prelat=R.Box( 29 );
		phairf=R.Box( 42 );
		phairr=R.Box( 42 );
		}

		/// <summary>
		/// pstan gets 212 here, while the other seven presets use 1, 4, 23 or 27. Like
		/// __presetgo_p497, this preset gives pweap and pbwep one shared value, 41.
		/// </summary>
		void __presetgo_p502() {
		pname="Mantan Kamu";
		pgend=R.Box( 1 );
		pfron=R.Box( 57 );
		prear=R.Box( 18 );
		pback=R.Box( 33 );
		ppony=R.Box( 29 );
		pahog=R.Box( 0 );
		peyes=R.Box( 10 );
		ppupi=R.Box( 6 );
		pbrow=R.Box( 5 );
		pmout=R.Box( 29 );
		pblus=R.Box( 7 );
		pglas=R.Box( 0 );
		pacce=R.Box( 29 );
		phat=R.Box( 12 );
		pothe=R.Box( 0 );
		pheig=R.Box( 9 );
		pstan=R.Box( 212 );
		pshir=R.Box( 18 );
		ppant=R.Box( 8 );
		pbelt=R.Box( 28 );
		pglov=R.Box( 11 );
		pshoe=R.Box( 16 );
		pslee=R.Box( 19 );
		pcape=R.Box( 17 );
		pscar=R.Box( 10 );
		pwing=R.Box( 0 );
		ptail=R.Box( 0 );
		pweap=R.Box( 41 );
		pbwep=R.Box( 41 );
		pshie=R.Box( 0 );
		phairc=R.Box( 27 );
		peye1c=R.Box( 27 );
		peye2c=R.Box( 27 );
		ppup1c=R.Box( 26 );
		ppup2c=R.Box( 26 );
		pglasc=R.Box( 23 );
		paccec=R.Box( 14 );
		phatc=R.Box( 91 );
		pothec=R.Box( 28 );
		pshirc=R.Box( 28 );
		ppantc=R.Box( 23 );
		pbeltc=R.Box( 23 );
		pglovc=R.Box( 28 );
		pshoec=R.Box( 28 );
		psleec=R.Box( 28 );
		pcapec=R.Box( 23 );
		pscarc=R.Box( 23 );
		pwingc=R.Box( 23 );
		ptailc=R.Box( 23 );
		pweapc=R.Box( 25 );
		pbwepc=R.Box( 20 );
		pshiec=R.Box( 13 );
		pskinc=R.Box( 2 );
		// phaira 27 is one of only two presets in this file that do not write 121 to this field.
		phaira=R.Box( 27 );
		pglasa=R.Box( 28 );
		paccea=R.Box( 24 );
		phata=R.Box( 11 );
		pothea=R.Box( 23 );
		pshira=R.Box( 23 );
		ppanta=R.Box( 28 );
		pbelta=R.Box( 28 );
		pglova=R.Box( 23 );
		pshoea=R.Box( 23 );
		psleea=R.Box( 23 );
		pcapea=R.Box( 28 );
		pscara=R.Box( 28 );
		pwinga=R.Box( 28 );
		ptaila=R.Box( 28 );
		pweapa=R.Box( 34 );
		pbwepa=R.Box( 30 );
		pshiea=R.Box( 18 );
		ptrait=R.Box( 30 );
		pjob=R.Box( 35 );
		prelat=R.Box( 22 );
		phairf=R.Box( 26 );
		phairr=R.Box( 37 );
		}

		/// <summary>
		/// Every field ending in c from pglasc to pshiec gets 22, and every field ending in a from
		/// pglasa to ptaila gets 26, with pweapa, pbwepa and pshiea at 6. phairc, peye1c and peye2c
		/// also take 22, so a single number covers most of this preset's c values.
		/// </summary>
		void __presetgo_p503() {
		pname="Marcy";
		pgend=R.Box( 1 );
		pfron=R.Box( 24 );
		prear=R.Box( 29 );
		pback=R.Box( 9 );
		ppony=R.Box( 0 );
		pahog=R.Box( 0 );
		peyes=R.Box( 6 );
		ppupi=R.Box( 0 );
		pbrow=R.Box( 1 );
		pmout=R.Box( 10 );
		pblus=R.Box( 0 );
		pglas=R.Box( 0 );
		pacce=R.Box( 0 );
		phat=R.Box( 64 );
		pothe=R.Box( 0 );
		pheig=R.Box( 5 );
		pstan=R.Box( 4 );
		pshir=R.Box( 2 );
		ppant=R.Box( 6 );
		pbelt=R.Box( 0 );
		pglov=R.Box( 2 );
		pshoe=R.Box( 0 );
		pslee=R.Box( 0 );
		pcape=R.Box( 0 );
		pscar=R.Box( 1 );
		pwing=R.Box( 0 );
		ptail=R.Box( 0 );
		// pweap gets 149 while pbwep stays 0. No other preset in this file writes a value this
		// large to pweap.
		pweap=R.Box( 149 );
		pbwep=R.Box( 0 );
		// pshie 16 is the only nonzero pshie among the eight presets here.
		pshie=R.Box( 16 );
		phairc=R.Box( 22 );
		peye1c=R.Box( 22 );
		peye2c=R.Box( 22 );
		ppup1c=R.Box( 26 );
		ppup2c=R.Box( 26 );
		pglasc=R.Box( 22 );
		paccec=R.Box( 22 );
		phatc=R.Box( 22 );
		pothec=R.Box( 22 );
		pshirc=R.Box( 22 );
		ppantc=R.Box( 22 );
		pbeltc=R.Box( 22 );
		pglovc=R.Box( 22 );
		pshoec=R.Box( 22 );
		psleec=R.Box( 22 );
		pcapec=R.Box( 22 );
		pscarc=R.Box( 22 );
		pwingc=R.Box( 22 );
		ptailc=R.Box( 22 );
		pweapc=R.Box( 22 );
		pbwepc=R.Box( 22 );
		pshiec=R.Box( 22 );
		pskinc=R.Box( 3 );
		phaira=R.Box( 121 );
		pglasa=R.Box( 26 );
		paccea=R.Box( 26 );
		phata=R.Box( 26 );
		pothea=R.Box( 26 );
		pshira=R.Box( 26 );
		ppanta=R.Box( 26 );
		pbelta=R.Box( 26 );
		pglova=R.Box( 26 );
		pshoea=R.Box( 26 );
		psleea=R.Box( 26 );
		pcapea=R.Box( 26 );
		pscara=R.Box( 26 );
		pwinga=R.Box( 26 );
		ptaila=R.Box( 26 );
		pweapa=R.Box( 6 );
		pbwepa=R.Box( 6 );
		pshiea=R.Box( 6 );
		ptrait=R.Box( 6 );
		pjob=R.Box( 10 );
		prelat=R.Box( 27 );
		phairf=R.Box( 26 );
		phairr=R.Box( 26 );
		}

		/// <summary>
		/// pheig is 1 here, the lowest pheig in the file, whose presets otherwise use 2, 3, 5 or 9.
		/// pjob and prelat are both 1, and ptail is 13 with ptailc 27 and ptaila 37.
		/// </summary>
		void __presetgo_p504() {
		pname="Mayomi";
		pgend=R.Box( 1 );
		pfron=R.Box( 18 );
		prear=R.Box( 33 );
		pback=R.Box( 0 );
		ppony=R.Box( 4 );
		pahog=R.Box( 0 );
		peyes=R.Box( 1 );
		ppupi=R.Box( 2 );
		pbrow=R.Box( 1 );
		pmout=R.Box( 49 );
		pblus=R.Box( 0 );
		pglas=R.Box( 0 );
		pacce=R.Box( 0 );
		phat=R.Box( 0 );
		pothe=R.Box( 18 );
		pheig=R.Box( 1 );
		pstan=R.Box( 1 );
		pshir=R.Box( 40 );
		ppant=R.Box( 21 );
		pbelt=R.Box( 27 );
		pglov=R.Box( 0 );
		pshoe=R.Box( 4 );
		pslee=R.Box( 14 );
		pcape=R.Box( 0 );
		pscar=R.Box( 0 );
		pwing=R.Box( 0 );
		ptail=R.Box( 13 );
		pweap=R.Box( 0 );
		pbwep=R.Box( 0 );
		pshie=R.Box( 0 );
		phairc=R.Box( 86 );
		peye1c=R.Box( 86 );
		peye2c=R.Box( 86 );
		ppup1c=R.Box( 90 );
		ppup2c=R.Box( 90 );
		pglasc=R.Box( 90 );
		paccec=R.Box( 90 );
		phatc=R.Box( 89 );
		pothec=R.Box( 86 );
		pshirc=R.Box( 17 );
		ppantc=R.Box( 44 );
		pbeltc=R.Box( 17 );
		pglovc=R.Box( 89 );
		pshoec=R.Box( 17 );
		psleec=R.Box( 17 );
		pcapec=R.Box( 32 );
		pscarc=R.Box( 78 );
		pwingc=R.Box( 89 );
		ptailc=R.Box( 27 );
		pweapc=R.Box( 12 );
		pbwepc=R.Box( 88 );
		pshiec=R.Box( 24 );
		pskinc=R.Box( 3 );
		phaira=R.Box( 121 );
		pglasa=R.Box( 90 );
		paccea=R.Box( 22 );
		phata=R.Box( 90 );
		pothea=R.Box( 89 );
		pshira=R.Box( 27 );
		ppanta=R.Box( 34 );
		pbelta=R.Box( 27 );
		pglova=R.Box( 23 );
		pshoea=R.Box( 37 );
		psleea=R.Box( 27 );
		pcapea=R.Box( 90 );
		pscara=R.Box( 54 );
		pwinga=R.Box( 24 );
		ptaila=R.Box( 37 );
		pweapa=R.Box( 90 );
		pbwepa=R.Box( 86 );
		pshiea=R.Box( 4 );
		ptrait=R.Box( 17 );
		pjob=R.Box( 1 );
		prelat=R.Box( 1 );
		phairf=R.Box( 27 );
		// phairf and phairr both take 27 here, the same number written to pshira, pbelta, psleea
		// and ptailc in this preset.
		phairr=R.Box( 27 );
		}

    }
}
