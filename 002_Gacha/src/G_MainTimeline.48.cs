using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// These fields have no initial value here, so each stays null until something assigns it.
        /// pname gets a string literal and every other field gets the result of Rt.Box on an int,
        /// so code reading them back has to treat pname apart from the rest.
        /// </summary>
        public object pname;
        /// <summary>
        /// The part fields from pgend to pshie take 0 in many presets, yet the matching c and a
        /// fields are still set to non-zero values. For example, p129 has pcape 0 with pcapec 17
        /// and pcapea 88. Keep those values when adding a preset, because each method fills every
        /// field regardless of the part value.
        /// </summary>
        public object pgend;
        /// <summary>
        /// pfron reaches 252 (p133) and prear reaches 219 (p135), so these fields span a far wider
        /// range than the other part fields.
        /// </summary>
        public object pfron;
        public object prear;
        public object pback;
        public object ppony;
        public object pahog;
        public object peyes;
        public object ppupi;
        public object pbrow;
        public object pmout;
        public object pblus;
        public object pglas;
        public object pacce;
        public object phat;
        public object pothe;
        public object pheig;
        public object pstan;
        public object pshir;
        public object ppant;
        public object pbelt;
        public object pglov;
        public object pshoe;
        public object pslee;
        public object pcape;
        public object pscar;
        public object pwing;
        public object ptail;
        /// <summary>
        /// pweap reaches 109 in p132, while pbwep and pshie are 0 in every preset here.
        /// </summary>
        public object pweap;
        public object pbwep;
        public object pshie;
        /// <summary>
        /// The fields ending in c number 23. There is one for each part that also has an a field,
        /// plus the two eye and two pupil entries and pskinc, which has no part field of its own.
        /// In the presets below they always lie between 1 and 90 and are never 0.
        /// </summary>
        public object phairc;
        /// <summary>
        /// peye1c/peye2c and ppup1c/ppup2c are separate values. Most presets give both members of a
        /// pair the same number, but p131 sets 32 and 44 for the eyes and 22 and 34 for the pupils,
        /// so the pairs cannot be merged into one field.
        /// </summary>
        public object peye1c;
        public object peye2c;
        public object ppup1c;
        public object ppup2c;
        public object pglasc;
        public object paccec;
        public object phatc;
        public object pothec;
        public object pshirc;
        public object ppantc;
        public object pbeltc;
        public object pglovc;
        public object pshoec;
        public object psleec;
        public object pcapec;
        public object pscarc;
        public object pwingc;
        public object ptailc;
        public object pweapc;
        public object pbwepc;
        public object pshiec;
        public object pskinc;
        /// <summary>
        /// The fields ending in a number 18 and cover the same parts as the c fields, minus eyes,
        /// pupils and skin. phaira is 121 in five of the eight presets, above the 90 that bounds
        /// every other a value, so a limit taken from the other a fields would not fit phaira.
        /// </summary>
        public object phaira;
        public object pglasa;
        public object paccea;
        public object phata;
        public object pothea;
        public object pshira;
        public object ppanta;
        public object pbelta;
        public object pglova;
        public object pshoea;
        public object psleea;
        public object pcapea;
        public object pscara;
        public object pwinga;
        public object ptaila;
        public object pweapa;
        public object pbwepa;
        public object pshiea;
        /// <summary>
        /// phairf and phairr are assigned last in every preset, after prelat, even though they are
        /// declared next to the other hair fields. Since the methods only write, that position
        /// carries no meaning.
        /// </summary>
        public object phairf;
        public object phairr;
        /// <summary>
        /// ptrait, pjob and prelat are never 0 in these presets. Their values run from 1 to 30, 1
        /// to 33 and 1 to 35 respectively.
        /// </summary>
        public object ptrait;
        public object pjob;
        public object prelat;

        /// <summary>
        /// Every preset method assigns all 77 fields declared above, including those given 0.
        /// Applying one preset after another therefore leaves nothing behind from the earlier one.
        /// A new preset that skips a field would silently keep that field's value from whichever
        /// preset ran before it.
        /// </summary>
        private void __presetgo_p129() { this.pname = "lola-BEAR"; this.pgend = Rt.Box((int) 1); this.pfron = Rt.Box((int) 16); this.prear = Rt.Box((int) 67); this.pback = Rt.Box((int) 15); this.ppony = Rt.Box((int) 0); this.pahog = Rt.Box((int) 0); this.peyes = Rt.Box((int) 3); this.ppupi = Rt.Box((int) 45); this.pbrow = Rt.Box((int) 12); this.pmout = Rt.Box((int) 42); this.pblus = Rt.Box((int) 0); this.pglas = Rt.Box((int) 0); this.pacce = Rt.Box((int) 0); this.phat = Rt.Box((int) 0); this.pothe = Rt.Box((int) 0); this.pheig = Rt.Box((int) 1); this.pstan = Rt.Box((int) 13); this.pshir = Rt.Box((int) 20); this.ppant = Rt.Box((int) 3); this.pbelt = Rt.Box((int) 34); this.pglov = Rt.Box((int) 2); this.pshoe = Rt.Box((int) 4); this.pslee = Rt.Box((int) 21); this.pcape = Rt.Box((int) 0); this.pscar = Rt.Box((int) 0); this.pwing = Rt.Box((int) 0); this.ptail = Rt.Box((int) 0); this.pweap = Rt.Box((int) 41); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 90); this.peye1c = Rt.Box((int) 90); this.peye2c = Rt.Box((int) 90); this.ppup1c = Rt.Box((int) 86); this.ppup2c = Rt.Box((int) 86); this.pglasc = Rt.Box((int) 17); this.paccec = Rt.Box((int) 17); this.phatc = Rt.Box((int) 88); this.pothec = Rt.Box((int) 88); this.pshirc = Rt.Box((int) 83); this.ppantc = Rt.Box((int) 88); this.pbeltc = Rt.Box((int) 84); this.pglovc = Rt.Box((int) 89); this.pshoec = Rt.Box((int) 90); this.psleec = Rt.Box((int) 83); this.pcapec = Rt.Box((int) 17); this.pscarc = Rt.Box((int) 17); this.pwingc = Rt.Box((int) 17); this.ptailc = Rt.Box((int) 17); this.pweapc = Rt.Box((int) 84); this.pbwepc = Rt.Box((int) 17); this.pshiec = Rt.Box((int) 17); this.pskinc = Rt.Box((int) 17); this.phaira = Rt.Box((int) 121); this.pglasa = Rt.Box((int) 88); this.paccea = Rt.Box((int) 88); this.phata = Rt.Box((int) 7); this.pothea = Rt.Box((int) 7); this.pshira = Rt.Box((int) 90); this.ppanta = Rt.Box((int) 89); this.pbelta = Rt.Box((int) 82); this.pglova = Rt.Box((int) 89); this.pshoea = Rt.Box((int) 89); this.psleea = Rt.Box((int) 90); this.pcapea = Rt.Box((int) 88); this.pscara = Rt.Box((int) 88); this.pwinga = Rt.Box((int) 88); this.ptaila = Rt.Box((int) 88); this.pweapa = Rt.Box((int) 88); this.pbwepa = Rt.Box((int) 87); this.pshiea = Rt.Box((int) 87); this.ptrait = Rt.Box((int) 30); this.pjob = Rt.Box((int) 6); this.prelat = Rt.Box((int) 1); this.phairf = Rt.Box((int) 84); this.phairr = Rt.Box((int) 84); }

        /// <summary>
        /// phairf is 16 and phairr is 27 here, and several other presets also give them different
        /// values, so the two are independent of each other and of phairc.
        /// </summary>
        private void __presetgo_p130() { this.pname = "Ezfil"; this.pgend = Rt.Box((int) 2); this.pfron = Rt.Box((int) 223); this.prear = Rt.Box((int) 5); this.pback = Rt.Box((int) 35); this.ppony = Rt.Box((int) 18); this.pahog = Rt.Box((int) 5); this.peyes = Rt.Box((int) 3); this.ppupi = Rt.Box((int) 1); this.pbrow = Rt.Box((int) 0); this.pmout = Rt.Box((int) 1); this.pblus = Rt.Box((int) 1); this.pglas = Rt.Box((int) 0); this.pacce = Rt.Box((int) 0); this.phat = Rt.Box((int) 0); this.pothe = Rt.Box((int) 8); this.pheig = Rt.Box((int) 1); this.pstan = Rt.Box((int) 26); this.pshir = Rt.Box((int) 22); this.ppant = Rt.Box((int) 21); this.pbelt = Rt.Box((int) 26); this.pglov = Rt.Box((int) 6); this.pshoe = Rt.Box((int) 4); this.pslee = Rt.Box((int) 22); this.pcape = Rt.Box((int) 17); this.pscar = Rt.Box((int) 28); this.pwing = Rt.Box((int) 6); this.ptail = Rt.Box((int) 0); this.pweap = Rt.Box((int) 0); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 86); this.peye1c = Rt.Box((int) 24); this.peye2c = Rt.Box((int) 24); this.ppup1c = Rt.Box((int) 34); this.ppup2c = Rt.Box((int) 34); this.pglasc = Rt.Box((int) 87); this.paccec = Rt.Box((int) 87); this.phatc = Rt.Box((int) 88); this.pothec = Rt.Box((int) 28); this.pshirc = Rt.Box((int) 6); this.ppantc = Rt.Box((int) 18); this.pbeltc = Rt.Box((int) 86); this.pglovc = Rt.Box((int) 27); this.pshoec = Rt.Box((int) 26); this.psleec = Rt.Box((int) 6); this.pcapec = Rt.Box((int) 27); this.pscarc = Rt.Box((int) 27); this.pwingc = Rt.Box((int) 6); this.ptailc = Rt.Box((int) 87); this.pweapc = Rt.Box((int) 87); this.pbwepc = Rt.Box((int) 87); this.pshiec = Rt.Box((int) 87); this.pskinc = Rt.Box((int) 2); this.phaira = Rt.Box((int) 121); this.pglasa = Rt.Box((int) 23); this.paccea = Rt.Box((int) 23); this.phata = Rt.Box((int) 13); this.pothea = Rt.Box((int) 25); this.pshira = Rt.Box((int) 26); this.ppanta = Rt.Box((int) 26); this.pbelta = Rt.Box((int) 17); this.pglova = Rt.Box((int) 13); this.pshoea = Rt.Box((int) 6); this.psleea = Rt.Box((int) 26); this.pcapea = Rt.Box((int) 17); this.pscara = Rt.Box((int) 23); this.pwinga = Rt.Box((int) 26); this.ptaila = Rt.Box((int) 23); this.pweapa = Rt.Box((int) 3); this.pbwepa = Rt.Box((int) 3); this.pshiea = Rt.Box((int) 3); this.ptrait = Rt.Box((int) 14); this.pjob = Rt.Box((int) 22); this.prelat = Rt.Box((int) 2); this.phairf = Rt.Box((int) 16); this.phairr = Rt.Box((int) 27); }

        /// <summary>
        /// This is the one preset here whose eye and pupil pairs differ (32/44 and 22/34). It also
        /// sets peye2c to 44, while pbwepc and pshiec are 45.
        /// </summary>
        private void __presetgo_p131() { this.pname = "Sury"; this.pgend = Rt.Box((int) 1); this.pfron = Rt.Box((int) 1); this.prear = Rt.Box((int) 41); this.pback = Rt.Box((int) 21); this.ppony = Rt.Box((int) 0); this.pahog = Rt.Box((int) 21); this.peyes = Rt.Box((int) 28); this.ppupi = Rt.Box((int) 24); this.pbrow = Rt.Box((int) 7); this.pmout = Rt.Box((int) 44); this.pblus = Rt.Box((int) 5); this.pglas = Rt.Box((int) 0); this.pacce = Rt.Box((int) 0); this.phat = Rt.Box((int) 0); this.pothe = Rt.Box((int) 0); this.pheig = Rt.Box((int) 10); this.pstan = Rt.Box((int) 30); this.pshir = Rt.Box((int) 25); this.ppant = Rt.Box((int) 11); this.pbelt = Rt.Box((int) 0); this.pglov = Rt.Box((int) 10); this.pshoe = Rt.Box((int) 3); this.pslee = Rt.Box((int) 16); this.pcape = Rt.Box((int) 0); this.pscar = Rt.Box((int) 0); this.pwing = Rt.Box((int) 10); this.ptail = Rt.Box((int) 16); this.pweap = Rt.Box((int) 0); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 38); this.peye1c = Rt.Box((int) 32); this.peye2c = Rt.Box((int) 44); this.ppup1c = Rt.Box((int) 22); this.ppup2c = Rt.Box((int) 34); this.pglasc = Rt.Box((int) 90); this.paccec = Rt.Box((int) 8); this.phatc = Rt.Box((int) 75); this.pothec = Rt.Box((int) 75); this.pshirc = Rt.Box((int) 90); this.ppantc = Rt.Box((int) 90); this.pbeltc = Rt.Box((int) 25); this.pglovc = Rt.Box((int) 90); this.pshoec = Rt.Box((int) 90); this.psleec = Rt.Box((int) 90); this.pcapec = Rt.Box((int) 90); this.pscarc = Rt.Box((int) 90); this.pwingc = Rt.Box((int) 48); this.ptailc = Rt.Box((int) 48); this.pweapc = Rt.Box((int) 90); this.pbwepc = Rt.Box((int) 45); this.pshiec = Rt.Box((int) 45); this.pskinc = Rt.Box((int) 1); this.phaira = Rt.Box((int) 90); this.pglasa = Rt.Box((int) 81); this.paccea = Rt.Box((int) 52); this.phata = Rt.Box((int) 35); this.pothea = Rt.Box((int) 35); this.pshira = Rt.Box((int) 38); this.ppanta = Rt.Box((int) 38); this.pbelta = Rt.Box((int) 15); this.pglova = Rt.Box((int) 48); this.pshoea = Rt.Box((int) 48); this.psleea = Rt.Box((int) 38); this.pcapea = Rt.Box((int) 25); this.pscara = Rt.Box((int) 25); this.pwinga = Rt.Box((int) 90); this.ptaila = Rt.Box((int) 90); this.pweapa = Rt.Box((int) 38); this.pbwepa = Rt.Box((int) 15); this.pshiea = Rt.Box((int) 15); this.ptrait = Rt.Box((int) 24); this.pjob = Rt.Box((int) 12); this.prelat = Rt.Box((int) 35); this.phairf = Rt.Box((int) 90); this.phairr = Rt.Box((int) 8); }

        private void __presetgo_p132() { this.pname = "Flare"; this.pgend = Rt.Box((int) 1); this.pfron = Rt.Box((int) 53); this.prear = Rt.Box((int) 3); this.pback = Rt.Box((int) 25); this.ppony = Rt.Box((int) 4); this.pahog = Rt.Box((int) 1); this.peyes = Rt.Box((int) 12); this.ppupi = Rt.Box((int) 45); this.pbrow = Rt.Box((int) 0); this.pmout = Rt.Box((int) 2); this.pblus = Rt.Box((int) 2); this.pglas = Rt.Box((int) 0); this.pacce = Rt.Box((int) 28); this.phat = Rt.Box((int) 0); this.pothe = Rt.Box((int) 17); this.pheig = Rt.Box((int) 2); this.pstan = Rt.Box((int) 4); this.pshir = Rt.Box((int) 35); this.ppant = Rt.Box((int) 6); this.pbelt = Rt.Box((int) 34); this.pglov = Rt.Box((int) 23); this.pshoe = Rt.Box((int) 9); this.pslee = Rt.Box((int) 7); this.pcape = Rt.Box((int) 22); this.pscar = Rt.Box((int) 0); this.pwing = Rt.Box((int) 0); this.ptail = Rt.Box((int) 0); this.pweap = Rt.Box((int) 109); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 90); this.peye1c = Rt.Box((int) 36); this.peye2c = Rt.Box((int) 36); this.ppup1c = Rt.Box((int) 90); this.ppup2c = Rt.Box((int) 90); this.pglasc = Rt.Box((int) 24); this.paccec = Rt.Box((int) 46); this.phatc = Rt.Box((int) 24); this.pothec = Rt.Box((int) 46); this.pshirc = Rt.Box((int) 90); this.ppantc = Rt.Box((int) 90); this.pbeltc = Rt.Box((int) 90); this.pglovc = Rt.Box((int) 89); this.pshoec = Rt.Box((int) 90); this.psleec = Rt.Box((int) 90); this.pcapec = Rt.Box((int) 90); this.pscarc = Rt.Box((int) 54); this.pwingc = Rt.Box((int) 89); this.ptailc = Rt.Box((int) 89); this.pweapc = Rt.Box((int) 90); this.pbwepc = Rt.Box((int) 88); this.pshiec = Rt.Box((int) 24); this.pskinc = Rt.Box((int) 3); this.phaira = Rt.Box((int) 90); this.pglasa = Rt.Box((int) 4); this.paccea = Rt.Box((int) 36); this.phata = Rt.Box((int) 3); this.pothea = Rt.Box((int) 36); this.pshira = Rt.Box((int) 36); this.ppanta = Rt.Box((int) 90); this.pbelta = Rt.Box((int) 36); this.pglova = Rt.Box((int) 90); this.pshoea = Rt.Box((int) 36); this.psleea = Rt.Box((int) 36); this.pcapea = Rt.Box((int) 46); this.pscara = Rt.Box((int) 54); this.pwinga = Rt.Box((int) 24); this.ptaila = Rt.Box((int) 24); this.pweapa = Rt.Box((int) 89); this.pbwepa = Rt.Box((int) 86); this.pshiea = Rt.Box((int) 4); this.ptrait = Rt.Box((int) 18); this.pjob = Rt.Box((int) 7); this.prelat = Rt.Box((int) 29); this.phairf = Rt.Box((int) 46); this.phairr = Rt.Box((int) 90); }

        /// <summary>
        /// p133 uses the largest pfron value among these presets (252). It is also one of the few
        /// that set pglas (1) and phat (64) to non-zero.
        /// </summary>
        private void __presetgo_p133() { this.pname = "Xephrim"; this.pgend = Rt.Box((int) 2); this.pfron = Rt.Box((int) 252); this.prear = Rt.Box((int) 211); this.pback = Rt.Box((int) 5); this.ppony = Rt.Box((int) 0); this.pahog = Rt.Box((int) 1); this.peyes = Rt.Box((int) 1); this.ppupi = Rt.Box((int) 6); this.pbrow = Rt.Box((int) 1); this.pmout = Rt.Box((int) 16); this.pblus = Rt.Box((int) 10); this.pglas = Rt.Box((int) 1); this.pacce = Rt.Box((int) 0); this.phat = Rt.Box((int) 64); this.pothe = Rt.Box((int) 0); this.pheig = Rt.Box((int) 1); this.pstan = Rt.Box((int) 2); this.pshir = Rt.Box((int) 23); this.ppant = Rt.Box((int) 1); this.pbelt = Rt.Box((int) 1); this.pglov = Rt.Box((int) 0); this.pshoe = Rt.Box((int) 13); this.pslee = Rt.Box((int) 17); this.pcape = Rt.Box((int) 0); this.pscar = Rt.Box((int) 0); this.pwing = Rt.Box((int) 0); this.ptail = Rt.Box((int) 3); this.pweap = Rt.Box((int) 0); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 90); this.peye1c = Rt.Box((int) 24); this.peye2c = Rt.Box((int) 24); this.ppup1c = Rt.Box((int) 90); this.ppup2c = Rt.Box((int) 90); this.pglasc = Rt.Box((int) 90); this.paccec = Rt.Box((int) 90); this.phatc = Rt.Box((int) 90); this.pothec = Rt.Box((int) 89); this.pshirc = Rt.Box((int) 90); this.ppantc = Rt.Box((int) 90); this.pbeltc = Rt.Box((int) 90); this.pglovc = Rt.Box((int) 14); this.pshoec = Rt.Box((int) 90); this.psleec = Rt.Box((int) 90); this.pcapec = Rt.Box((int) 90); this.pscarc = Rt.Box((int) 24); this.pwingc = Rt.Box((int) 90); this.ptailc = Rt.Box((int) 90); this.pweapc = Rt.Box((int) 83); this.pbwepc = Rt.Box((int) 89); this.pshiec = Rt.Box((int) 89); this.pskinc = Rt.Box((int) 2); this.phaira = Rt.Box((int) 121); this.pglasa = Rt.Box((int) 89); this.paccea = Rt.Box((int) 89); this.phata = Rt.Box((int) 24); this.pothea = Rt.Box((int) 90); this.pshira = Rt.Box((int) 14); this.ppanta = Rt.Box((int) 14); this.pbelta = Rt.Box((int) 4); this.pglova = Rt.Box((int) 90); this.pshoea = Rt.Box((int) 14); this.psleea = Rt.Box((int) 14); this.pcapea = Rt.Box((int) 89); this.pscara = Rt.Box((int) 89); this.pwinga = Rt.Box((int) 89); this.ptaila = Rt.Box((int) 86); this.pweapa = Rt.Box((int) 82); this.pbwepa = Rt.Box((int) 25); this.pshiea = Rt.Box((int) 87); this.ptrait = Rt.Box((int) 4); this.pjob = Rt.Box((int) 33); this.prelat = Rt.Box((int) 18); this.phairf = Rt.Box((int) 24); this.phairr = Rt.Box((int) 14); }

        private void __presetgo_p134() { this.pname = "SHIO"; this.pgend = Rt.Box((int) 1); this.pfron = Rt.Box((int) 8); this.prear = Rt.Box((int) 13); this.pback = Rt.Box((int) 25); this.ppony = Rt.Box((int) 0); this.pahog = Rt.Box((int) 29); this.peyes = Rt.Box((int) 30); this.ppupi = Rt.Box((int) 43); this.pbrow = Rt.Box((int) 6); this.pmout = Rt.Box((int) 2); this.pblus = Rt.Box((int) 0); this.pglas = Rt.Box((int) 0); this.pacce = Rt.Box((int) 25); this.phat = Rt.Box((int) 17); this.pothe = Rt.Box((int) 0); this.pheig = Rt.Box((int) 2); this.pstan = Rt.Box((int) 2); this.pshir = Rt.Box((int) 26); this.ppant = Rt.Box((int) 10); this.pbelt = Rt.Box((int) 8); this.pglov = Rt.Box((int) 2); this.pshoe = Rt.Box((int) 4); this.pslee = Rt.Box((int) 20); this.pcape = Rt.Box((int) 0); this.pscar = Rt.Box((int) 0); this.pwing = Rt.Box((int) 0); this.ptail = Rt.Box((int) 0); this.pweap = Rt.Box((int) 0); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 10); this.peye1c = Rt.Box((int) 27); this.peye2c = Rt.Box((int) 27); this.ppup1c = Rt.Box((int) 90); this.ppup2c = Rt.Box((int) 90); this.pglasc = Rt.Box((int) 90); this.paccec = Rt.Box((int) 18); this.phatc = Rt.Box((int) 86); this.pothec = Rt.Box((int) 89); this.pshirc = Rt.Box((int) 86); this.ppantc = Rt.Box((int) 86); this.pbeltc = Rt.Box((int) 86); this.pglovc = Rt.Box((int) 85); this.pshoec = Rt.Box((int) 83); this.psleec = Rt.Box((int) 86); this.pcapec = Rt.Box((int) 90); this.pscarc = Rt.Box((int) 90); this.pwingc = Rt.Box((int) 85); this.ptailc = Rt.Box((int) 90); this.pweapc = Rt.Box((int) 45); this.pbwepc = Rt.Box((int) 89); this.pshiec = Rt.Box((int) 89); this.pskinc = Rt.Box((int) 2); this.phaira = Rt.Box((int) 18); this.pglasa = Rt.Box((int) 89); this.paccea = Rt.Box((int) 89); this.phata = Rt.Box((int) 18); this.pothea = Rt.Box((int) 90); this.pshira = Rt.Box((int) 8); this.ppanta = Rt.Box((int) 86); this.pbelta = Rt.Box((int) 4); this.pglova = Rt.Box((int) 90); this.pshoea = Rt.Box((int) 8); this.psleea = Rt.Box((int) 8); this.pcapea = Rt.Box((int) 89); this.pscara = Rt.Box((int) 89); this.pwinga = Rt.Box((int) 8); this.ptaila = Rt.Box((int) 89); this.pweapa = Rt.Box((int) 25); this.pbwepa = Rt.Box((int) 25); this.pshiea = Rt.Box((int) 87); this.ptrait = Rt.Box((int) 6); this.pjob = Rt.Box((int) 30); this.prelat = Rt.Box((int) 1); this.phairf = Rt.Box((int) 18); this.phairr = Rt.Box((int) 8); }

        /// <summary>
        /// p135 sets pglas to 27 and pacce to 18, the only preset here with both of those non-zero
        /// at once.
        /// </summary>
        private void __presetgo_p135() { this.pname = "Raiga"; this.pgend = Rt.Box((int) 2); this.pfron = Rt.Box((int) 236); this.prear = Rt.Box((int) 219); this.pback = Rt.Box((int) 1); this.ppony = Rt.Box((int) 0); this.pahog = Rt.Box((int) 0); this.peyes = Rt.Box((int) 14); this.ppupi = Rt.Box((int) 60); this.pbrow = Rt.Box((int) 8); this.pmout = Rt.Box((int) 15); this.pblus = Rt.Box((int) 0); this.pglas = Rt.Box((int) 27); this.pacce = Rt.Box((int) 18); this.phat = Rt.Box((int) 0); this.pothe = Rt.Box((int) 0); this.pheig = Rt.Box((int) 1); this.pstan = Rt.Box((int) 3); this.pshir = Rt.Box((int) 25); this.ppant = Rt.Box((int) 16); this.pbelt = Rt.Box((int) 1); this.pglov = Rt.Box((int) 21); this.pshoe = Rt.Box((int) 20); this.pslee = Rt.Box((int) 18); this.pcape = Rt.Box((int) 0); this.pscar = Rt.Box((int) 4); this.pwing = Rt.Box((int) 28); this.ptail = Rt.Box((int) 0); this.pweap = Rt.Box((int) 43); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 90); this.peye1c = Rt.Box((int) 38); this.peye2c = Rt.Box((int) 38); this.ppup1c = Rt.Box((int) 90); this.ppup2c = Rt.Box((int) 90); this.pglasc = Rt.Box((int) 90); this.paccec = Rt.Box((int) 38); this.phatc = Rt.Box((int) 89); this.pothec = Rt.Box((int) 89); this.pshirc = Rt.Box((int) 90); this.ppantc = Rt.Box((int) 90); this.pbeltc = Rt.Box((int) 90); this.pglovc = Rt.Box((int) 48); this.pshoec = Rt.Box((int) 38); this.psleec = Rt.Box((int) 90); this.pcapec = Rt.Box((int) 90); this.pscarc = Rt.Box((int) 90); this.pwingc = Rt.Box((int) 90); this.ptailc = Rt.Box((int) 90); this.pweapc = Rt.Box((int) 38); this.pbwepc = Rt.Box((int) 89); this.pshiec = Rt.Box((int) 89); this.pskinc = Rt.Box((int) 3); this.phaira = Rt.Box((int) 121); this.pglasa = Rt.Box((int) 90); this.paccea = Rt.Box((int) 90); this.phata = Rt.Box((int) 90); this.pothea = Rt.Box((int) 90); this.pshira = Rt.Box((int) 38); this.ppanta = Rt.Box((int) 49); this.pbelta = Rt.Box((int) 38); this.pglova = Rt.Box((int) 90); this.pshoea = Rt.Box((int) 90); this.psleea = Rt.Box((int) 38); this.pcapea = Rt.Box((int) 89); this.pscara = Rt.Box((int) 90); this.pwinga = Rt.Box((int) 38); this.ptaila = Rt.Box((int) 89); this.pweapa = Rt.Box((int) 90); this.pbwepa = Rt.Box((int) 25); this.pshiea = Rt.Box((int) 87); this.ptrait = Rt.Box((int) 27); this.pjob = Rt.Box((int) 23); this.prelat = Rt.Box((int) 31); this.phairf = Rt.Box((int) 38); this.phairr = Rt.Box((int) 90); }

        /// <summary>
        /// p136 sets pjob, ptrait and prelat all to 1, the lowest values seen for those fields.
        /// </summary>
        private void __presetgo_p136() { this.pname = "Parfait"; this.pgend = Rt.Box((int) 1); this.pfron = Rt.Box((int) 31); this.prear = Rt.Box((int) 63); this.pback = Rt.Box((int) 2); this.ppony = Rt.Box((int) 27); this.pahog = Rt.Box((int) 21); this.peyes = Rt.Box((int) 4); this.ppupi = Rt.Box((int) 6); this.pbrow = Rt.Box((int) 1); this.pmout = Rt.Box((int) 60); this.pblus = Rt.Box((int) 2); this.pglas = Rt.Box((int) 0); this.pacce = Rt.Box((int) 1); this.phat = Rt.Box((int) 55); this.pothe = Rt.Box((int) 0); this.pheig = Rt.Box((int) 5); this.pstan = Rt.Box((int) 40); this.pshir = Rt.Box((int) 30); this.ppant = Rt.Box((int) 6); this.pbelt = Rt.Box((int) 36); this.pglov = Rt.Box((int) 22); this.pshoe = Rt.Box((int) 21); this.pslee = Rt.Box((int) 4); this.pcape = Rt.Box((int) 11); this.pscar = Rt.Box((int) 7); this.pwing = Rt.Box((int) 0); this.ptail = Rt.Box((int) 25); this.pweap = Rt.Box((int) 50); this.pbwep = Rt.Box((int) 0); this.pshie = Rt.Box((int) 0); this.phairc = Rt.Box((int) 9); this.peye1c = Rt.Box((int) 18); this.peye2c = Rt.Box((int) 18); this.ppup1c = Rt.Box((int) 28); this.ppup2c = Rt.Box((int) 28); this.pglasc = Rt.Box((int) 24); this.paccec = Rt.Box((int) 27); this.phatc = Rt.Box((int) 17); this.pothec = Rt.Box((int) 24); this.pshirc = Rt.Box((int) 7); this.ppantc = Rt.Box((int) 7); this.pbeltc = Rt.Box((int) 7); this.pglovc = Rt.Box((int) 27); this.pshoec = Rt.Box((int) 90); this.psleec = Rt.Box((int) 7); this.pcapec = Rt.Box((int) 83); this.pscarc = Rt.Box((int) 28); this.pwingc = Rt.Box((int) 86); this.ptailc = Rt.Box((int) 9); this.pweapc = Rt.Box((int) 28); this.pbwepc = Rt.Box((int) 88); this.pshiec = Rt.Box((int) 24); this.pskinc = Rt.Box((int) 3); this.phaira = Rt.Box((int) 121); this.pglasa = Rt.Box((int) 4); this.paccea = Rt.Box((int) 44); this.phata = Rt.Box((int) 28); this.pothea = Rt.Box((int) 89); this.pshira = Rt.Box((int) 27); this.ppanta = Rt.Box((int) 86); this.pbelta = Rt.Box((int) 27); this.pglova = Rt.Box((int) 23); this.pshoea = Rt.Box((int) 28); this.psleea = Rt.Box((int) 27); this.pcapea = Rt.Box((int) 84); this.pscara = Rt.Box((int) 28); this.pwinga = Rt.Box((int) 87); this.ptaila = Rt.Box((int) 24); this.pweapa = Rt.Box((int) 7); this.pbwepa = Rt.Box((int) 86); this.pshiea = Rt.Box((int) 4); this.ptrait = Rt.Box((int) 1); this.pjob = Rt.Box((int) 1); this.prelat = Rt.Box((int) 1); this.phairf = Rt.Box((int) 19); this.phairr = Rt.Box((int) 90); }
    }
}
