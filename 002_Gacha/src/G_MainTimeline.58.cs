namespace Gacha
{
	using static Fl.Origin;
	using static Fl.Rt;
	using Fl;
	
	public partial class G_MainTimeline : MovieClip
	{
		//D_0_アレンジ用
		public object pname;//キャラの名前
		/// <summary>
		/// Every field below is typed object, so the compiler accepts any kind of value in any
		/// preset. A string where a number belongs, or the reverse, is not caught at compile time.
		/// pname takes a plain string and the rest take the result of Fl.Rt.Box. The presets use
		/// only 1 and 2 for this field.
		/// </summary>
		public object pgend;//性別
		//D_1_差し替え用//

		//パーツ
		public object pfron;//前髪
		public object prear;//後髪
		public object pback;//後髪エフェクト
		public object ppony;//ポニー
		public object pahog;//アホ毛
		public object peyes;//目
		public object ppupi;//瞳
		public object pbrow;//眉
		public object pmout;//口
		public object pblus;//ほほ
		public object pglas;//眼鏡
		public object pacce;//アクセ
		public object phat;//帽子
		public object pothe;//その他
		public object pheig;//身長
		public object pstan;//立ち絵
		public object pshir;//トップス
		public object ppant;//ボトムス
		public object pbelt;//ベルト
		public object pglov;//グローブ
		public object pshoe;//靴
		public object pslee;//袖
		public object pcape;//マント
		public object pscar;//マフラー
		public object pwing;//翼
		public object ptail;//尻尾
		public object pweap;//武器
		public object pbwep;//背中武器
		public object pshie;//盾
		//色
		public object phairc;//髪色
		/// <summary>
		/// The two eye colours are set independently. Most presets give both the same number, but
		/// Shiroku (86, 88), Pastell (5, 3) and Lunai (18, 86) give different ones, so copying one
		/// into the other would change those characters.
		/// </summary>
		public object peye1c;//目色1
		public object peye2c;//目色2
		/// <summary>
		/// The pupil colours are also set separately. Pastell is the only preset where the two
		/// differ (65, 64).
		/// </summary>
		public object ppup1c;//瞳色1
		public object ppup2c;//瞳色2
		public object pglasc;//眼鏡色
		public object paccec;//アクセ色
		public object phatc;//帽子色
		public object pothec;//その他色
		public object pshirc;//トップス色
		public object ppantc;//ボトムス色
		public object pbeltc;//ベルト色
		public object pglovc;//グローブ色
		public object pshoec;//靴色
		public object psleec;//袖色
		public object pcapec;//マント色
		public object pscarc;//マフラー色
		public object pwingc;//翼色
		public object ptailc;//尻尾色
		public object pweapc;//武器色
		public object pbwepc;//武器背中色
		public object pshiec;//盾色
		public object pskinc;//肌の色
		/// <summary>
		/// From here on, each slot with a c colour above gets a second colour field ending in a.
		/// The eye and pupil colours and pskinc have no such partner. Every preset sets both fields
		/// of each pair. The colour numbers used across the presets run from 1 to 121.
		/// </summary>
		public object phaira;//毛の色
		public object pglasa;
		public object paccea;
		public object phata;//帽子色
		public object pothea;//その他色
		public object pshira;//トップス色
		public object ppanta;//ボトムス色
		public object pbelta;//ベルト色
		public object pglova;//手袋色
		public object pshoea;//靴色
		public object psleea;//袖色
		public object pcapea;//マント色
		public object pscara;//マフラー色
		public object pwinga;//翼色
		public object ptaila;//尻尾色
		public object pweapa;//武器色
		public object pbwepa;//武器背中色
		public object pshiea;//盾色
		//トレイト・ジョブ
		public object ptrait;//トレイト
		public object pjob;//ジョブパッシブ
		/// <summary>
		/// Every preset sets prelat next to ptrait and pjob. In the NAME preset all three are 35.
		/// </summary>
		public object prelat;
		/// <summary>
		/// The presets give these two fields numbers such as 121, 90, 87 and 1, which also occur in
		/// the colour fields above.
		/// </summary>
		public object phairf;//横前髪
		public object phairr;//横後髪
		
		//D_３：リセット時の処理
		private void __presetgo_p209()
		{//パーツ

			// Each preset method only assigns and clears nothing first. Any field a preset leaves
			// out keeps whatever value was loaded before, so a field added above has to be added
			// to every __presetgo method. These are plain fields, not properties, so the order of
			// the assignments has no effect; nothing happens until other code reads them. This
			// preset carries the placeholder name "NAME".
			this.pname = "NAME";
			this.pgend = Fl.Rt.Box(1);

			this.pfron = Fl.Rt.Box(17);
			this.prear = Fl.Rt.Box(24);
			this.pback = Fl.Rt.Box(30);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(21);
			this.peyes = Fl.Rt.Box(9);
			this.ppupi = Fl.Rt.Box(20);
			this.pbrow = Fl.Rt.Box(1);
			this.pmout = Fl.Rt.Box(2);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(131);
			this.pshir = Fl.Rt.Box(18);
			this.ppant = Fl.Rt.Box(21);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(9);
			this.pslee = Fl.Rt.Box(22);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(28);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(15);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(44);
			this.peye2c = Fl.Rt.Box(44);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(89);
			this.pshirc = Fl.Rt.Box(74);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(74);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(90);
			this.pweapc = Fl.Rt.Box(90);
			this.pbwepc = Fl.Rt.Box(89);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(89);
			this.paccea = Fl.Rt.Box(89);
			this.phata = Fl.Rt.Box(90);
			this.pothea = Fl.Rt.Box(90);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(4);
			this.pbelta = Fl.Rt.Box(4);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(86);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(89);
			this.pscara = Fl.Rt.Box(89);
			this.pwinga = Fl.Rt.Box(90);
			this.ptaila = Fl.Rt.Box(89);
			this.pweapa = Fl.Rt.Box(93);
			this.pbwepa = Fl.Rt.Box(25);
			this.pshiea = Fl.Rt.Box(87);
			this.ptrait = Fl.Rt.Box(35);
			this.pjob = Fl.Rt.Box(35);
			this.prelat = Fl.Rt.Box(35);
			this.phairf = Fl.Rt.Box(121);
			this.phairr = Fl.Rt.Box(1);
		}
		/// <summary>
		/// This preset writes the same fields in the same order as the others, so any two presets
		/// can be compared line by line. Keep that order when adding or moving fields.
		/// </summary>
		private void __presetgo_p210()
		{//パーツ

			this.pname = "Shiroku";
			this.pgend = Fl.Rt.Box(1);

			this.pfron = Fl.Rt.Box(30);
			this.prear = Fl.Rt.Box(8);
			this.pback = Fl.Rt.Box(3);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(1);
			this.peyes = Fl.Rt.Box(14);
			this.ppupi = Fl.Rt.Box(49);
			this.pbrow = Fl.Rt.Box(36);
			this.pmout = Fl.Rt.Box(111);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(16);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(3);
			this.pstan = Fl.Rt.Box(2);
			this.pshir = Fl.Rt.Box(14);
			this.ppant = Fl.Rt.Box(4);
			this.pbelt = Fl.Rt.Box(33);
			this.pglov = Fl.Rt.Box(23);
			this.pshoe = Fl.Rt.Box(9);
			this.pslee = Fl.Rt.Box(10);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(4);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(11);
			this.pbwep = Fl.Rt.Box(44);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(86);
			this.peye2c = Fl.Rt.Box(88);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(1);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(35);
			this.pshirc = Fl.Rt.Box(89);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(89);
			this.pglovc = Fl.Rt.Box(86);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(89);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(90);
			this.pwingc = Fl.Rt.Box(90);
			this.ptailc = Fl.Rt.Box(45);
			this.pweapc = Fl.Rt.Box(87);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(29);
			this.pskinc = Fl.Rt.Box(1);
			this.phaira = Fl.Rt.Box(90);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(87);
			this.phata = Fl.Rt.Box(87);
			this.pothea = Fl.Rt.Box(29);
			this.pshira = Fl.Rt.Box(86);
			this.ppanta = Fl.Rt.Box(87);
			this.pbelta = Fl.Rt.Box(86);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(87);
			this.psleea = Fl.Rt.Box(86);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(86);
			this.pwinga = Fl.Rt.Box(87);
			this.ptaila = Fl.Rt.Box(29);
			this.pweapa = Fl.Rt.Box(88);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(20);
			this.ptrait = Fl.Rt.Box(35);
			this.pjob = Fl.Rt.Box(27);
			this.prelat = Fl.Rt.Box(31);
			this.phairf = Fl.Rt.Box(87);
			this.phairr = Fl.Rt.Box(90);
		}
		private void __presetgo_p211()
		{//パーツ

			this.pname = "Vivi";
			this.pgend = Fl.Rt.Box(1);

			this.pfron = Fl.Rt.Box(78);
			this.prear = Fl.Rt.Box(25);
			this.pback = Fl.Rt.Box(34);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(4);
			this.peyes = Fl.Rt.Box(1);
			this.ppupi = Fl.Rt.Box(10);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(1);
			this.pblus = Fl.Rt.Box(3);
			this.pglas = Fl.Rt.Box(1);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(40);
			this.pothe = Fl.Rt.Box(0);
			// This is the largest pheig in the presets; the others use 1 to 4.
			this.pheig = Fl.Rt.Box(7);
			this.pstan = Fl.Rt.Box(25);
			this.pshir = Fl.Rt.Box(35);
			this.ppant = Fl.Rt.Box(6);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(18);
			this.pslee = Fl.Rt.Box(23);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(44);
			this.peye1c = Fl.Rt.Box(34);
			this.peye2c = Fl.Rt.Box(34);
			this.ppup1c = Fl.Rt.Box(3);
			this.ppup2c = Fl.Rt.Box(3);
			this.pglasc = Fl.Rt.Box(3);
			this.paccec = Fl.Rt.Box(3);
			this.phatc = Fl.Rt.Box(44);
			this.pothec = Fl.Rt.Box(15);
			this.pshirc = Fl.Rt.Box(44);
			this.ppantc = Fl.Rt.Box(44);
			this.pbeltc = Fl.Rt.Box(3);
			this.pglovc = Fl.Rt.Box(15);
			this.pshoec = Fl.Rt.Box(44);
			this.psleec = Fl.Rt.Box(44);
			this.pcapec = Fl.Rt.Box(3);
			this.pscarc = Fl.Rt.Box(3);
			this.pwingc = Fl.Rt.Box(3);
			this.ptailc = Fl.Rt.Box(3);
			this.pweapc = Fl.Rt.Box(6);
			this.pbwepc = Fl.Rt.Box(6);
			this.pshiec = Fl.Rt.Box(6);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(16);
			this.paccea = Fl.Rt.Box(16);
			this.phata = Fl.Rt.Box(13);
			this.pothea = Fl.Rt.Box(13);
			this.pshira = Fl.Rt.Box(13);
			this.ppanta = Fl.Rt.Box(13);
			this.pbelta = Fl.Rt.Box(5);
			this.pglova = Fl.Rt.Box(13);
			this.pshoea = Fl.Rt.Box(13);
			this.psleea = Fl.Rt.Box(13);
			this.pcapea = Fl.Rt.Box(16);
			this.pscara = Fl.Rt.Box(16);
			this.pwinga = Fl.Rt.Box(16);
			this.ptaila = Fl.Rt.Box(16);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(4);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(13);
			this.pjob = Fl.Rt.Box(10);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(13);
			this.phairr = Fl.Rt.Box(16);
		}
		private void __presetgo_p212()
		{//パーツ

			// Names may contain spaces, dots and hyphens, as Lili Amu, Mr.Supreme and Ojibwe-neen
			// show.
			this.pname = "Lili Amu";
			this.pgend = Fl.Rt.Box(1);

			this.pfron = Fl.Rt.Box(209);
			this.prear = Fl.Rt.Box(27);
			this.pback = Fl.Rt.Box(0);
			this.ppony = Fl.Rt.Box(2);
			this.pahog = Fl.Rt.Box(22);
			this.peyes = Fl.Rt.Box(10);
			this.ppupi = Fl.Rt.Box(16);
			this.pbrow = Fl.Rt.Box(18);
			this.pmout = Fl.Rt.Box(47);
			this.pblus = Fl.Rt.Box(1);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(39);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(75);
			this.pshir = Fl.Rt.Box(40);
			this.ppant = Fl.Rt.Box(10);
			this.pbelt = Fl.Rt.Box(10);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(15);
			this.pslee = Fl.Rt.Box(14);
			this.pcape = Fl.Rt.Box(17);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(2);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(27);
			this.peye1c = Fl.Rt.Box(13);
			this.peye2c = Fl.Rt.Box(13);
			this.ppup1c = Fl.Rt.Box(86);
			this.ppup2c = Fl.Rt.Box(86);
			this.pglasc = Fl.Rt.Box(24);
			this.paccec = Fl.Rt.Box(28);
			this.phatc = Fl.Rt.Box(20);
			this.pothec = Fl.Rt.Box(24);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(91);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(20);
			this.pscarc = Fl.Rt.Box(78);
			this.pwingc = Fl.Rt.Box(86);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(24);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(44);
			this.phata = Fl.Rt.Box(90);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(20);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(20);
			this.pglova = Fl.Rt.Box(23);
			this.pshoea = Fl.Rt.Box(20);
			this.psleea = Fl.Rt.Box(20);
			this.pcapea = Fl.Rt.Box(90);
			this.pscara = Fl.Rt.Box(54);
			this.pwinga = Fl.Rt.Box(90);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(4);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(1);
			this.pjob = Fl.Rt.Box(1);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(9);
			this.phairr = Fl.Rt.Box(90);
		}
		private void __presetgo_p213()
		{//パーツ

			this.pname = "Mr.Supreme";
			// Mr.Supreme and Ojibwe-neen are the only presets with pgend 2.
			this.pgend = Fl.Rt.Box(2);

			// At 261 this is the largest part number in any preset. Only front hair, rear hair,
			// mouth and pstan go above 100 anywhere in the presets.
			this.pfron = Fl.Rt.Box(261);
			this.prear = Fl.Rt.Box(204);
			this.pback = Fl.Rt.Box(1);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(7);
			this.ppupi = Fl.Rt.Box(2);
			this.pbrow = Fl.Rt.Box(1);
			this.pmout = Fl.Rt.Box(4);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(213);
			this.pshir = Fl.Rt.Box(25);
			this.ppant = Fl.Rt.Box(1);
			this.pbelt = Fl.Rt.Box(1);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(17);
			this.pslee = Fl.Rt.Box(19);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(0);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(0);
			this.pweap = Fl.Rt.Box(2);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(90);
			this.peye1c = Fl.Rt.Box(45);
			this.peye2c = Fl.Rt.Box(45);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(28);
			this.paccec = Fl.Rt.Box(32);
			this.phatc = Fl.Rt.Box(24);
			this.pothec = Fl.Rt.Box(86);
			this.pshirc = Fl.Rt.Box(90);
			this.ppantc = Fl.Rt.Box(90);
			this.pbeltc = Fl.Rt.Box(90);
			this.pglovc = Fl.Rt.Box(42);
			this.pshoec = Fl.Rt.Box(90);
			this.psleec = Fl.Rt.Box(90);
			this.pcapec = Fl.Rt.Box(34);
			this.pscarc = Fl.Rt.Box(24);
			this.pwingc = Fl.Rt.Box(89);
			this.ptailc = Fl.Rt.Box(89);
			this.pweapc = Fl.Rt.Box(38);
			this.pbwepc = Fl.Rt.Box(88);
			this.pshiec = Fl.Rt.Box(24);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(90);
			this.pglasa = Fl.Rt.Box(4);
			this.paccea = Fl.Rt.Box(32);
			this.phata = Fl.Rt.Box(3);
			this.pothea = Fl.Rt.Box(89);
			this.pshira = Fl.Rt.Box(90);
			this.ppanta = Fl.Rt.Box(86);
			this.pbelta = Fl.Rt.Box(38);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(38);
			this.psleea = Fl.Rt.Box(90);
			this.pcapea = Fl.Rt.Box(24);
			this.pscara = Fl.Rt.Box(44);
			this.pwinga = Fl.Rt.Box(24);
			this.ptaila = Fl.Rt.Box(24);
			this.pweapa = Fl.Rt.Box(90);
			this.pbwepa = Fl.Rt.Box(86);
			this.pshiea = Fl.Rt.Box(4);
			this.ptrait = Fl.Rt.Box(11);
			this.pjob = Fl.Rt.Box(26);
			this.prelat = Fl.Rt.Box(29);
			this.phairf = Fl.Rt.Box(90);
			this.phairr = Fl.Rt.Box(90);
		}
		private void __presetgo_p214()
		{//パーツ

			this.pname = "Pastell";
			this.pgend = Fl.Rt.Box(1);

			this.pfron = Fl.Rt.Box(31);
			this.prear = Fl.Rt.Box(59);
			this.pback = Fl.Rt.Box(10);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(1);
			this.ppupi = Fl.Rt.Box(30);
			this.pbrow = Fl.Rt.Box(25);
			this.pmout = Fl.Rt.Box(11);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(25);
			this.phat = Fl.Rt.Box(23);
			this.pothe = Fl.Rt.Box(9);
			this.pheig = Fl.Rt.Box(4);
			this.pstan = Fl.Rt.Box(2);
			this.pshir = Fl.Rt.Box(40);
			this.ppant = Fl.Rt.Box(5);
			this.pbelt = Fl.Rt.Box(36);
			this.pglov = Fl.Rt.Box(8);
			this.pshoe = Fl.Rt.Box(21);
			this.pslee = Fl.Rt.Box(7);
			this.pcape = Fl.Rt.Box(8);
			this.pscar = Fl.Rt.Box(19);
			this.pwing = Fl.Rt.Box(2);
			this.ptail = Fl.Rt.Box(4);
			this.pweap = Fl.Rt.Box(50);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(5);
			this.peye1c = Fl.Rt.Box(5);
			// This is one of the presets whose two eye colours differ; keep both lines if the
			// colours are changed.
			this.peye2c = Fl.Rt.Box(3);
			this.ppup1c = Fl.Rt.Box(65);
			this.ppup2c = Fl.Rt.Box(64);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(5);
			this.phatc = Fl.Rt.Box(86);
			this.pothec = Fl.Rt.Box(5);
			this.pshirc = Fl.Rt.Box(5);
			this.ppantc = Fl.Rt.Box(3);
			this.pbeltc = Fl.Rt.Box(5);
			this.pglovc = Fl.Rt.Box(5);
			this.pshoec = Fl.Rt.Box(5);
			this.psleec = Fl.Rt.Box(5);
			this.pcapec = Fl.Rt.Box(5);
			this.pscarc = Fl.Rt.Box(3);
			this.pwingc = Fl.Rt.Box(86);
			this.ptailc = Fl.Rt.Box(86);
			this.pweapc = Fl.Rt.Box(5);
			this.pbwepc = Fl.Rt.Box(89);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(86);
			this.pglasa = Fl.Rt.Box(89);
			this.paccea = Fl.Rt.Box(3);
			this.phata = Fl.Rt.Box(5);
			this.pothea = Fl.Rt.Box(3);
			this.pshira = Fl.Rt.Box(3);
			this.ppanta = Fl.Rt.Box(5);
			this.pbelta = Fl.Rt.Box(3);
			this.pglova = Fl.Rt.Box(3);
			this.pshoea = Fl.Rt.Box(3);
			this.psleea = Fl.Rt.Box(3);
			this.pcapea = Fl.Rt.Box(86);
			this.pscara = Fl.Rt.Box(5);
			this.pwinga = Fl.Rt.Box(89);
			this.ptaila = Fl.Rt.Box(89);
			this.pweapa = Fl.Rt.Box(3);
			this.pbwepa = Fl.Rt.Box(25);
			this.pshiea = Fl.Rt.Box(87);
			this.ptrait = Fl.Rt.Box(16);
			this.pjob = Fl.Rt.Box(22);
			this.prelat = Fl.Rt.Box(35);
			this.phairf = Fl.Rt.Box(3);
			this.phairr = Fl.Rt.Box(86);
		}
		private void __presetgo_p215()
		{//パーツ

			this.pname = "Lunai";
			this.pgend = Fl.Rt.Box(1);

			this.pfron = Fl.Rt.Box(18);
			this.prear = Fl.Rt.Box(44);
			this.pback = Fl.Rt.Box(21);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(14);
			this.peyes = Fl.Rt.Box(4);
			// Lunai is the only preset with ppupi 0.
			this.ppupi = Fl.Rt.Box(0);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(4);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(0);
			this.pacce = Fl.Rt.Box(0);
			this.phat = Fl.Rt.Box(0);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(2);
			this.pstan = Fl.Rt.Box(220);
			this.pshir = Fl.Rt.Box(34);
			this.ppant = Fl.Rt.Box(10);
			this.pbelt = Fl.Rt.Box(8);
			this.pglov = Fl.Rt.Box(0);
			this.pshoe = Fl.Rt.Box(3);
			this.pslee = Fl.Rt.Box(2);
			this.pcape = Fl.Rt.Box(0);
			this.pscar = Fl.Rt.Box(9);
			this.pwing = Fl.Rt.Box(23);
			this.ptail = Fl.Rt.Box(9);
			this.pweap = Fl.Rt.Box(0);
			this.pbwep = Fl.Rt.Box(0);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(86);
			this.peye1c = Fl.Rt.Box(18);
			this.peye2c = Fl.Rt.Box(86);
			this.ppup1c = Fl.Rt.Box(90);
			this.ppup2c = Fl.Rt.Box(90);
			this.pglasc = Fl.Rt.Box(90);
			this.paccec = Fl.Rt.Box(90);
			this.phatc = Fl.Rt.Box(89);
			this.pothec = Fl.Rt.Box(89);
			this.pshirc = Fl.Rt.Box(86);
			this.ppantc = Fl.Rt.Box(86);
			this.pbeltc = Fl.Rt.Box(86);
			this.pglovc = Fl.Rt.Box(89);
			this.pshoec = Fl.Rt.Box(86);
			this.psleec = Fl.Rt.Box(86);
			this.pcapec = Fl.Rt.Box(90);
			this.pscarc = Fl.Rt.Box(4);
			this.pwingc = Fl.Rt.Box(15);
			this.ptailc = Fl.Rt.Box(86);
			this.pweapc = Fl.Rt.Box(45);
			this.pbwepc = Fl.Rt.Box(89);
			this.pshiec = Fl.Rt.Box(89);
			this.pskinc = Fl.Rt.Box(2);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(89);
			this.paccea = Fl.Rt.Box(89);
			this.phata = Fl.Rt.Box(90);
			this.pothea = Fl.Rt.Box(90);
			this.pshira = Fl.Rt.Box(25);
			this.ppanta = Fl.Rt.Box(15);
			this.pbelta = Fl.Rt.Box(86);
			this.pglova = Fl.Rt.Box(90);
			this.pshoea = Fl.Rt.Box(4);
			this.psleea = Fl.Rt.Box(25);
			this.pcapea = Fl.Rt.Box(89);
			this.pscara = Fl.Rt.Box(90);
			this.pwinga = Fl.Rt.Box(5);
			this.ptaila = Fl.Rt.Box(86);
			this.pweapa = Fl.Rt.Box(25);
			this.pbwepa = Fl.Rt.Box(25);
			this.pshiea = Fl.Rt.Box(87);
			this.ptrait = Fl.Rt.Box(5);
			this.pjob = Fl.Rt.Box(32);
			this.prelat = Fl.Rt.Box(1);
			this.phairf = Fl.Rt.Box(14);
			this.phairr = Fl.Rt.Box(1);
		}
		private void __presetgo_p216()
		{//パーツ

			this.pname = "Ojibwe-neen";
			this.pgend = Fl.Rt.Box(2);

			this.pfron = Fl.Rt.Box(71);
			this.prear = Fl.Rt.Box(236);
			this.pback = Fl.Rt.Box(5);
			this.ppony = Fl.Rt.Box(0);
			this.pahog = Fl.Rt.Box(0);
			this.peyes = Fl.Rt.Box(5);
			this.ppupi = Fl.Rt.Box(55);
			this.pbrow = Fl.Rt.Box(3);
			this.pmout = Fl.Rt.Box(16);
			this.pblus = Fl.Rt.Box(0);
			this.pglas = Fl.Rt.Box(1);
			this.pacce = Fl.Rt.Box(16);
			this.phat = Fl.Rt.Box(61);
			this.pothe = Fl.Rt.Box(0);
			this.pheig = Fl.Rt.Box(1);
			this.pstan = Fl.Rt.Box(137);
			this.pshir = Fl.Rt.Box(25);
			this.ppant = Fl.Rt.Box(17);
			this.pbelt = Fl.Rt.Box(0);
			this.pglov = Fl.Rt.Box(3);
			this.pshoe = Fl.Rt.Box(9);
			this.pslee = Fl.Rt.Box(16);
			this.pcape = Fl.Rt.Box(14);
			this.pscar = Fl.Rt.Box(10);
			this.pwing = Fl.Rt.Box(0);
			this.ptail = Fl.Rt.Box(7);
			this.pweap = Fl.Rt.Box(13);
			this.pbwep = Fl.Rt.Box(76);
			this.pshie = Fl.Rt.Box(0);
			this.phairc = Fl.Rt.Box(32);
			this.peye1c = Fl.Rt.Box(32);
			this.peye2c = Fl.Rt.Box(32);
			this.ppup1c = Fl.Rt.Box(22);
			this.ppup2c = Fl.Rt.Box(22);
			this.pglasc = Fl.Rt.Box(33);
			this.paccec = Fl.Rt.Box(32);
			this.phatc = Fl.Rt.Box(32);
			this.pothec = Fl.Rt.Box(42);
			this.pshirc = Fl.Rt.Box(42);
			this.ppantc = Fl.Rt.Box(72);
			this.pbeltc = Fl.Rt.Box(32);
			this.pglovc = Fl.Rt.Box(32);
			this.pshoec = Fl.Rt.Box(42);
			this.psleec = Fl.Rt.Box(42);
			this.pcapec = Fl.Rt.Box(42);
			this.pscarc = Fl.Rt.Box(42);
			this.pwingc = Fl.Rt.Box(42);
			this.ptailc = Fl.Rt.Box(32);
			this.pweapc = Fl.Rt.Box(35);
			this.pbwepc = Fl.Rt.Box(38);
			this.pshiec = Fl.Rt.Box(42);
			this.pskinc = Fl.Rt.Box(3);
			this.phaira = Fl.Rt.Box(121);
			this.pglasa = Fl.Rt.Box(91);
			this.paccea = Fl.Rt.Box(12);
			this.phata = Fl.Rt.Box(12);
			this.pothea = Fl.Rt.Box(12);
			this.pshira = Fl.Rt.Box(12);
			this.ppanta = Fl.Rt.Box(52);
			this.pbelta = Fl.Rt.Box(22);
			this.pglova = Fl.Rt.Box(22);
			this.pshoea = Fl.Rt.Box(22);
			this.psleea = Fl.Rt.Box(12);
			this.pcapea = Fl.Rt.Box(12);
			this.pscara = Fl.Rt.Box(12);
			this.pwinga = Fl.Rt.Box(12);
			this.ptaila = Fl.Rt.Box(22);
			this.pweapa = Fl.Rt.Box(86);
			this.pbwepa = Fl.Rt.Box(38);
			this.pshiea = Fl.Rt.Box(2);
			this.ptrait = Fl.Rt.Box(1);
			this.pjob = Fl.Rt.Box(20);
			this.prelat = Fl.Rt.Box(21);
			this.phairf = Fl.Rt.Box(12);
			this.phairr = Fl.Rt.Box(22);
		}
	}
}
