/*
 * Sets up the scene at timeline frame 52 and loads data for frame 56. frame52 stops the playhead,
 * resets view and counter fields, and wires mouse handlers to the travel, walk, life, NPC-hitbox
 * and teleport buttons. It also adds an enterFrame handler on the stage and places the character
 * at the spawn point chosen by lifespawn. It then fills a roster of 150 paired name and travel
 * fields, split across three helper parts that must run in order. frame56 assigns one full set of
 * NPC dialogue, gift and quiz fields, then assigns every one of them a second time, so the second
 * set is what later code sees.
 */
using Fl;

namespace Gacha
{
  public partial class G_MainTimeline : MovieClip
  {
    /// <summary>
    /// First third of the frame 52 script: scene setup, listener wiring, spawn placement, then the
    /// start of the NPC roster. The roster runs on past this method's end into __frame52_p1.
    /// </summary>
    private void __frame52_p0()
    {
      // Halts the playhead on this frame so the timeline does not move on to the next frame by
      // itself.
      this.stop();
      this.mapx = Rt.Box(30);
      // Restarts the fademe2 clip from its frame 2. The null second argument means no scene is
      // named.
      this.fademe2.gotoAndPlay((object) Rt.Box(2), (object) null);
      this.updatetop();
      this.haxdetect();
      // Rt.Num unboxes showad to a double before the subtraction, so each pass through this frame
      // lowers it by 10. For example, 25 becomes 15.0 and 5 becomes -5.0, with no floor at zero.
      this.showad = Rt.Num(this.showad) - 10.0;
      this.updatelevel();
      // Fixed horizontal positions stored for the two NPC slots, npc1 and npc2. They are set
      // before npcloop is registered below.
      this.npcxpos1 = Rt.Box(240);
      this.npcxpos2 = Rt.Box(600);
      // With both flags off, the character clip and its children take no mouse events. Clicks over
      // it then reach whatever lies beneath, such as walkbox or the NPC hitboxes.
      this.@char.mouseEnabled = false;
      this.@char.mouseChildren = false;
      // AsFunc binds the handler to this object by method name. The trailing arguments follow the
      // usual addEventListener order: no capture phase, priority 0, and a strong reference.
      this.travelbt.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "travelbtx"), false, 0, false);
      this.clickpointa = Rt.Box(1);
      this.walkbox.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "walkboxx"), false, 0, false);
      // lifebts, npc1 and npc2 are reached through Rt.Get and Rt.Call. Their child buttons are
      // looked up by name at run time, and only the event type and listener are passed.
      Rt.Call(Rt.Get((object) this.lifebts, "exitbt"), "addEventListener", (object) "mouseDown", (object) new AsFunc((AsObject) this, "exitbtd"));
      Rt.Call(Rt.Get((object) this.lifebts, "statusbt"), "addEventListener", (object) "mouseDown", (object) new AsFunc((AsObject) this, "statusbtd"));
      // The two NPC hitboxes get separate handlers, hitboxxx and hitboxxx2, so each knows which
      // slot was clicked without inspecting the event.
      Rt.Call(Rt.Get((object) this.npc1, "hitbox"), "addEventListener", (object) "mouseDown", (object) new AsFunc((AsObject) this, "hitboxxx"));
      Rt.Call(Rt.Get((object) this.npc2, "hitbox"), "addEventListener", (object) "mouseDown", (object) new AsFunc((AsObject) this, "hitboxxx2"));
      // The character's current horizontal scale is saved before any spawn placement. The spawn
      // branches below then set the facing from this saved magnitude.
      this.scaleme = this.@char.scaleX;
      this.portalpick = Rt.Box(0);
      this.updatechar();
      this.npcload = Rt.Box(1);
      this.quicktimer = Rt.Box(3);
      // The handler goes on the stage, so npcloop runs once per rendered frame while it is
      // registered. It first fires on a later frame, after every field set in frame52 is already
      // in place.
      this.stage.addEventListener("enterFrame", (object) new AsFunc((AsObject) this, "npcloop"), false, 0, false);
      // Rt.Eq compares the boxed lifespawn value against each literal. At most one branch can
      // match, and if none match the character keeps its current x.
      if (Rt.Eq((object) this.lifespawn, (object) 1))
      {
        this.@char.x = this.spawn1.x;
        // Spawns 1 and 2 also set facing. Spawn 1 uses the saved scale and spawn 2 uses its
        // negative, which mirrors the character horizontally.
        this.@char.scaleX = Rt.Num(this.scaleme);
      }
      if (Rt.Eq((object) this.lifespawn, (object) 2))
      {
        this.@char.x = this.spawn2.x;
        this.@char.scaleX = 0.0 - Rt.Num(this.scaleme);
      }
      // Spawns 3 to 5 only move the character along x and leave scaleX as it was.
      if (Rt.Eq((object) this.lifespawn, (object) 3))
        this.@char.x = this.spawn3.x;
      if (Rt.Eq((object) this.lifespawn, (object) 4))
        this.@char.x = this.spawn4.x;
      if (Rt.Eq((object) this.lifespawn, (object) 5))
        this.@char.x = this.spawn5.x;
      this.npctap = Rt.Box(1);
      // Shows the box clip at the frame given by the current lifemap value and holds it there.
      this.box.gotoAndStop((object) this.lifemap, (object) null);
      // The five teleport buttons are wired the same way, each to its own handler.
      this.teleleftbt.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "teleleftbtx"), false, 0, false);
      this.telerightbt.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "telerightbtx"), false, 0, false);
      this.telemidbt.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "telemidbtx"), false, 0, false);
      this.telemidleftbt.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "telemidleftbtx"), false, 0, false);
      this.telemidrightbt.addEventListener("mouseDown", (object) new AsFunc((AsObject) this, "telemidrightbtx"), false, 0, false);
      // This runs after the spawn branches have already read lifespawn. So this visit uses the old
      // value, and spawn 3 is what stays stored for later reads unless something else changes it.
      this.lifespawn = Rt.Box(3);
      this.oldmusicpick = Rt.Box(0);
      // From here on, every namenpcN string is paired with a travelnpcN boxed number of the same
      // index. Several indices share the same number, for example 1 and 2.
      this.namenpc1 = "Tomo";
      this.travelnpc1 = Rt.Box(1);
      this.namenpc2 = "Mochidrop";
      this.travelnpc2 = Rt.Box(1);
      this.namenpc3 = "Lado";
      this.travelnpc3 = Rt.Box(2);
      this.namenpc4 = "Pat";
      this.travelnpc4 = Rt.Box(2);
      this.namenpc5 = "Lemo";
      this.travelnpc5 = Rt.Box(3);
      this.namenpc6 = "Yuni";
      this.travelnpc6 = Rt.Box(3);
      this.namenpc7 = "Fierin";
      this.travelnpc7 = Rt.Box(84);
      this.namenpc8 = "Bex";
      this.travelnpc8 = Rt.Box(84);
      this.namenpc9 = "Picc";
      this.travelnpc9 = Rt.Box(81);
      this.namenpc10 = "Pawket";
      this.travelnpc10 = Rt.Box(81);
      this.namenpc11 = "1chi";
      this.travelnpc11 = Rt.Box(43);
      this.namenpc12 = "Mizumi";
      this.travelnpc12 = Rt.Box(99);
      this.namenpc13 = "Yukina";
      this.travelnpc13 = Rt.Box(112);
      this.namenpc14 = "Alisa";
      this.travelnpc14 = Rt.Box(143);
      this.namenpc15 = "SparkleRen";
      this.travelnpc15 = Rt.Box(39);
      this.namenpc16 = "Squidi";
      this.travelnpc16 = Rt.Box(101);
      this.namenpc17 = "Leafu";
      this.travelnpc17 = Rt.Box(78);
      this.namenpc18 = "Ngoc";
      this.travelnpc18 = Rt.Box(19);
      this.namenpc19 = "Moe";
      this.travelnpc19 = Rt.Box(20);
      this.namenpc20 = "Kat";
      this.travelnpc20 = Rt.Box(19);
      this.namenpc21 = "Satsuna";
      this.travelnpc21 = Rt.Box(82);
      this.namenpc22 = "Wei";
      this.travelnpc22 = Rt.Box(137);
      this.namenpc23 = "Midori";
      this.travelnpc23 = Rt.Box(21);
      this.namenpc24 = "Lusa";
      this.travelnpc24 = Rt.Box(201);
      this.namenpc25 = "Nikki Nii";
      this.travelnpc25 = Rt.Box(38);
      this.namenpc26 = "Kinen";
      this.travelnpc26 = Rt.Box(111);
      this.namenpc27 = "Mumble";
      this.travelnpc27 = Rt.Box(100);
      this.namenpc28 = "Carma";
      this.travelnpc28 = Rt.Box(27);
      this.namenpc29 = "FuuKuma";
      this.travelnpc29 = Rt.Box(17);
      this.namenpc30 = "Rambo Nyan Kitty";
      this.travelnpc30 = Rt.Box(104);
      this.namenpc31 = "Nurse Luck";
      this.travelnpc31 = Rt.Box(17);
      this.namenpc32 = "Prof. Gacha";
      this.travelnpc32 = Rt.Box(23);
      this.namenpc33 = "Sakura";
      this.travelnpc33 = Rt.Box(24);
      this.namenpc34 = "Takeshi";
      this.travelnpc34 = Rt.Box(25);
      this.namenpc35 = "Chloe";
      this.travelnpc35 = Rt.Box(13);
      this.namenpc36 = "Gabriella";
      this.travelnpc36 = Rt.Box(14);
      this.namenpc37 = "Janitor Bob";
      this.travelnpc37 = Rt.Box(15);
      this.namenpc38 = "Misty";
    }

    /// <summary>
    /// Middle third of the roster. It continues the pairing left open at the end of __frame52_p0.
    /// </summary>
    private void __frame52_p1()
    {
      // This is the partner of namenpc38, assigned as the last line of __frame52_p0. The two parts
      // must therefore run in order for index 38 to be complete.
      this.travelnpc38 = Rt.Box(16);
      this.namenpc39 = "Mr. Principal";
      this.travelnpc39 = Rt.Box(18);
      this.namenpc40 = "Troy";
      this.travelnpc40 = Rt.Box(59);
      this.namenpc41 = "Frosty";
      this.travelnpc41 = Rt.Box(111);
      this.namenpc42 = "Rudolph";
      this.travelnpc42 = Rt.Box(112);
      this.namenpc43 = "Santa";
      this.travelnpc43 = Rt.Box(115);
      // Values may repeat across entries: 43 and 45 share one number, and 41 carries the same
      // value as 26.
      this.namenpc44 = "Sugarplum";
      this.travelnpc44 = Rt.Box(114);
      this.namenpc45 = "Winter";
      this.travelnpc45 = Rt.Box(115);
      this.namenpc46 = "Alexa";
      this.travelnpc46 = Rt.Box(71);
      this.namenpc47 = "Ezra";
      this.travelnpc47 = Rt.Box(72);
      this.namenpc48 = "Hannah";
      this.travelnpc48 = Rt.Box(73);
      this.namenpc49 = "Kai";
      this.travelnpc49 = Rt.Box(74);
      this.namenpc50 = "Pixie";
      this.travelnpc50 = Rt.Box(75);
      this.namenpc51 = "Caleb";
      this.travelnpc51 = Rt.Box(85);
      this.namenpc52 = "Charlotte";
      this.travelnpc52 = Rt.Box(80);
      this.namenpc53 = "Damian";
      this.travelnpc53 = Rt.Box(122);
      this.namenpc54 = "Emma";
      this.travelnpc54 = Rt.Box(83);
      this.namenpc55 = "Enzo";
      this.travelnpc55 = Rt.Box(148);
      this.namenpc56 = "Chrono";
      this.travelnpc56 = Rt.Box(97);
      this.namenpc57 = "Crystal";
      this.travelnpc57 = Rt.Box(113);
      this.namenpc58 = "Selena";
      this.travelnpc58 = Rt.Box(22);
      this.namenpc59 = "Daisy";
      this.travelnpc59 = Rt.Box(91);
      this.namenpc60 = "Rin";
      this.travelnpc60 = Rt.Box(91);
      this.namenpc61 = "Sparky";
      this.travelnpc61 = Rt.Box(92);
      this.namenpc62 = "Jae";
      this.travelnpc62 = Rt.Box(92);
      this.namenpc63 = "Thorn";
      this.travelnpc63 = Rt.Box(149);
      this.namenpc64 = "Xenos";
      this.travelnpc64 = Rt.Box(103);
      this.namenpc65 = "Feng";
      this.travelnpc65 = Rt.Box(131);
      this.namenpc66 = "Qing";
      this.travelnpc66 = Rt.Box(132);
      this.namenpc67 = "Lily";
      this.travelnpc67 = Rt.Box(133);
      this.namenpc68 = "Spring";
      this.travelnpc68 = Rt.Box(134);
      this.namenpc69 = "Sweetgum";
      this.travelnpc69 = Rt.Box(37);
      this.namenpc70 = "Autumn";
      this.travelnpc70 = Rt.Box(141);
      this.namenpc71 = "Candie";
      this.travelnpc71 = Rt.Box(142);
      this.namenpc72 = "Casper";
      this.travelnpc72 = Rt.Box(143);
      this.namenpc73 = "Patches";
      this.travelnpc73 = Rt.Box(144);
      this.namenpc74 = "Sabrina";
      this.travelnpc74 = Rt.Box(145);
      this.namenpc75 = "Felicity";
      this.travelnpc75 = Rt.Box(29);
      this.namenpc76 = "Luca";
      this.travelnpc76 = Rt.Box(29);
      this.namenpc77 = "Morgana";
      this.travelnpc77 = Rt.Box(146);
      this.namenpc78 = "Serenity";
      this.travelnpc78 = Rt.Box(80);
      this.namenpc79 = "Shadow";
      this.travelnpc79 = Rt.Box(147);
      this.namenpc80 = "Brody";
      this.travelnpc80 = Rt.Box(96);
      this.namenpc81 = "Coral";
      this.travelnpc81 = Rt.Box(97);
      this.namenpc82 = "Otto";
      this.travelnpc82 = Rt.Box(98);
      this.namenpc83 = "Sandy";
      this.travelnpc83 = Rt.Box(99);
      this.namenpc84 = "Summer";
      this.travelnpc84 = Rt.Box(96);
      this.namenpc85 = "Jade";
      this.travelnpc85 = Rt.Box(135);
      this.namenpc86 = "Po";
      this.travelnpc86 = Rt.Box(136);
      this.namenpc87 = "Ali";
      this.travelnpc87 = Rt.Box(121);
      this.namenpc88 = "Horus";
      this.travelnpc88 = Rt.Box(121);
      this.namenpc89 = "Kleopatra";
      this.travelnpc89 = Rt.Box(123);
      this.namenpc90 = "Lotus";
      this.travelnpc90 = Rt.Box(124);
      this.namenpc91 = "Tarik";
      this.travelnpc91 = Rt.Box(124);
      this.namenpc92 = "Nemu";
      this.travelnpc92 = Rt.Box(146);
      this.namenpc93 = "Phantom";
      this.travelnpc93 = Rt.Box(147);
      this.namenpc94 = "m o";
      this.travelnpc94 = Rt.Box(160);
      this.namenpc95 = "Ronin Dex";
      this.travelnpc95 = Rt.Box(45);
      this.namenpc96 = "Joel";
      this.travelnpc96 = Rt.Box(40);
      this.namenpc97 = "C.C.";
      this.travelnpc97 = Rt.Box(150);
      this.namenpc98 = "Hime-sama";
    }

    /// <summary>
    /// Last third of the roster, plus the two NPC flip flags.
    /// </summary>
    private void __frame52_p2()
    {
      // This completes index 98, whose name was set at the end of __frame52_p1.
      this.travelnpc98 = Rt.Box(44);
      this.namenpc99 = "Rockstar-chan";
      this.travelnpc99 = Rt.Box(44);
      this.namenpc100 = "Magical Tomo";
      this.travelnpc100 = Rt.Box(202);
      this.namenpc101 = "Kovo";
      this.travelnpc101 = Rt.Box(57);
      this.namenpc102 = "DoodleKit";
      this.travelnpc102 = Rt.Box(60);
      // The same display string can appear at more than one index, as with 67 and 103, so the
      // index and not the name tells entries apart.
      this.namenpc103 = "Lily";
      this.travelnpc103 = Rt.Box(20);
      this.namenpc104 = "Muu";
      this.travelnpc104 = Rt.Box(180);
      this.namenpc105 = "MegaTom42";
      this.travelnpc105 = Rt.Box(204);
      this.namenpc106 = "Spongey";
      this.travelnpc106 = Rt.Box(41);
      this.namenpc107 = "Vexora";
      this.travelnpc107 = Rt.Box(102);
      this.namenpc108 = "Fizzberry";
      this.travelnpc108 = Rt.Box(190);
      // Indices 109 to 150 all get the literal "Name" and travel value 1. Any lookup up to index
      // 150 therefore finds a defined string and number.
      this.namenpc109 = "Name";
      this.travelnpc109 = Rt.Box(1);
      this.namenpc110 = "Name";
      this.travelnpc110 = Rt.Box(1);
      this.namenpc111 = "Name";
      this.travelnpc111 = Rt.Box(1);
      this.namenpc112 = "Name";
      this.travelnpc112 = Rt.Box(1);
      this.namenpc113 = "Name";
      this.travelnpc113 = Rt.Box(1);
      this.namenpc114 = "Name";
      this.travelnpc114 = Rt.Box(1);
      this.namenpc115 = "Name";
      this.travelnpc115 = Rt.Box(1);
      this.namenpc116 = "Name";
      this.travelnpc116 = Rt.Box(1);
      this.namenpc117 = "Name";
      this.travelnpc117 = Rt.Box(1);
      this.namenpc118 = "Name";
      this.travelnpc118 = Rt.Box(1);
      this.namenpc119 = "Name";
      this.travelnpc119 = Rt.Box(1);
      this.namenpc120 = "Name";
      this.travelnpc120 = Rt.Box(1);
      this.namenpc121 = "Name";
      this.travelnpc121 = Rt.Box(1);
      this.namenpc122 = "Name";
      this.travelnpc122 = Rt.Box(1);
      this.namenpc123 = "Name";
      this.travelnpc123 = Rt.Box(1);
      this.namenpc124 = "Name";
      this.travelnpc124 = Rt.Box(1);
      this.namenpc125 = "Name";
      this.travelnpc125 = Rt.Box(1);
      this.namenpc126 = "Name";
      this.travelnpc126 = Rt.Box(1);
      this.namenpc127 = "Name";
      this.travelnpc127 = Rt.Box(1);
      this.namenpc128 = "Name";
      this.travelnpc128 = Rt.Box(1);
      this.namenpc129 = "Name";
      this.travelnpc129 = Rt.Box(1);
      this.namenpc130 = "Name";
      this.travelnpc130 = Rt.Box(1);
      this.namenpc131 = "Name";
      this.travelnpc131 = Rt.Box(1);
      this.namenpc132 = "Name";
      this.travelnpc132 = Rt.Box(1);
      this.namenpc133 = "Name";
      this.travelnpc133 = Rt.Box(1);
      this.namenpc134 = "Name";
      this.travelnpc134 = Rt.Box(1);
      this.namenpc135 = "Name";
      this.travelnpc135 = Rt.Box(1);
      this.namenpc136 = "Name";
      this.travelnpc136 = Rt.Box(1);
      this.namenpc137 = "Name";
      this.travelnpc137 = Rt.Box(1);
      this.namenpc138 = "Name";
      this.travelnpc138 = Rt.Box(1);
      this.namenpc139 = "Name";
      this.travelnpc139 = Rt.Box(1);
      this.namenpc140 = "Name";
      this.travelnpc140 = Rt.Box(1);
      this.namenpc141 = "Name";
      this.travelnpc141 = Rt.Box(1);
      this.namenpc142 = "Name";
      this.travelnpc142 = Rt.Box(1);
      this.namenpc143 = "Name";
      this.travelnpc143 = Rt.Box(1);
      this.namenpc144 = "Name";
      this.travelnpc144 = Rt.Box(1);
      this.namenpc145 = "Name";
      this.travelnpc145 = Rt.Box(1);
      this.namenpc146 = "Name";
      this.travelnpc146 = Rt.Box(1);
      this.namenpc147 = "Name";
      this.travelnpc147 = Rt.Box(1);
      this.namenpc148 = "Name";
      this.travelnpc148 = Rt.Box(1);
      this.namenpc149 = "Name";
      this.travelnpc149 = Rt.Box(1);
      this.namenpc150 = "Name";
      this.travelnpc150 = Rt.Box(1);
      // Both flip flags start at 1 each time frame 52 runs.
      this.npcflip1 = Rt.Box(1);
      this.npcflip2 = Rt.Box(1);
    }

    /// <summary>
    /// Frame script for frame 52. It runs the three parts in the fixed order p0, p1, p2, which each
    /// keep their roster index pairs complete. It returns Rt.Undef in place of an ActionScript
    /// undefined result.
    /// </summary>
    public object frame52()
    {
      this.__frame52_p0();
      this.__frame52_p1();
      this.__frame52_p2();
      return (object) Rt.Undef;
    }

    /// <summary>
    /// Frame script for frame 56. It fills the x1-suffixed NPC fields, and nothing in it branches,
    /// so the result is the same on every run.
    /// </summary>
    public object frame56()
    {
      // Preset and order both get 108 here and the favourite gift gets 5. All three are assigned 1
      // again further down.
      this.npcpresetx1 = Rt.Box(108);
      this.npcfavgiftx1 = Rt.Box(5);
      this.npcorderx1 = Rt.Box(108);
      this.npcmsg1x1 = "HALLO!";
      this.npcmsg2x1 = "Hehe";
      this.npcmsg3x1 = "You okay?";
      this.npctalk1x1 = "How are you?";
      this.npctalk2x1 = "Nice to meet you!";
      this.npctalk3x1 = "Was good~";
      this.npctalk4x1 = "Let's go!";
      this.npctalk5x1 = "Nani kore?";
      this.npcgiftmsg1x1 = "I love presents!";
      this.npcgiftmsg2x1 = "You are nice, hehe.";
      this.npcgiftmsg3x1 = "What's up?";
      // Gift replies come in three groups of three: start-of-gift lines, best-gift lines and
      // normal-gift lines.
      this.npcgiftbest1x1 = "AMAZING!!";
      this.npcgiftbest2x1 = "COOL!!";
      this.npcgiftbest3x1 = "WOW!!!";
      this.npcgiftnorm1x1 = "Oh okay.";
      this.npcgiftnorm2x1 = "Uhh, thanks.";
      this.npcgiftnorm3x1 = "Wwwwwwww";
      // Ten npcask lines, indexed 1 to 10, matching the ten quiz questions further down.
      this.npcask1x1 = "Was good~";
      this.npcask2x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww fish";
      this.npcask3x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww kawaii";
      this.npcask4x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww sugoi";
      this.npcask5x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww tasukete";
      this.npcask6x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww no u";
      this.npcask7x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww konnichiwa";
      this.npcask8x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww arigatou";
      this.npcask9x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww omoshiroi";
      this.npcask10x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww I'm boy";
      // npcquizx1 is the lead-in line. Each question N then has one npcanswerN field and three
      // alternatives named npcb1xN, npcb2xN and npcb3xN.
      this.npcquizx1 = "Hehe, kawaii. Please remember I am a boy.";
      this.npcquestion1x1 = "Am I a boy?";
      this.npcanswer1x1 = "Yes!!";
      this.npcb1x1x1 = "Yes";
      this.npcb2x1x1 = "Yes!";
      this.npcb3x1x1 = "Yes!!!";
      this.npcquestion2x1 = "Oh, I'm a boy, right?";
      this.npcanswer2x1 = "Totally";
      this.npcb1x2x1 = "Lol, yeah.";
      this.npcb2x2x1 = "You are boy.";
      this.npcb3x2x1 = "Yes!!";
      this.npcquestion3x1 = "wwwww boy";
      this.npcanswer3x1 = "yah boy";
      this.npcb1x3x1 = "yes boy";
      this.npcb2x3x1 = "no boy";
      this.npcb3x3x1 = "boy!";
      this.npcquestion4x1 = "I'm girl?";
      this.npcanswer4x1 = "NO!";
      this.npcb1x4x1 = "You boy!!";
      this.npcb2x4x1 = "Maybe";
      this.npcb3x4x1 = "okay";
      this.npcquestion5x1 = "Maybe I'm boy";
      this.npcanswer5x1 = "I think you are boy";
      this.npcb1x5x1 = "Ye boy";
      this.npcb2x5x1 = "You might be a boy";
      this.npcb3x5x1 = "You are 100% boy";
      this.npcquestion6x1 = "What is a boy?";
      this.npcanswer6x1 = "You are";
      this.npcb1x6x1 = "I am";
      this.npcb2x6x1 = "A male child or young man.";
      this.npcb3x6x1 = "Stop";
      this.npcquestion7x1 = "wwwwwwwwwwwwwwwwwwwwww";
      this.npcanswer7x1 = "wwwwwwwwwwwwwwwwwwwwww";
      this.npcb1x7x1 = "wwwwwwwwwwwwwwwwwwwwwww";
      this.npcb2x7x1 = "wwwwwwwwwwwwwwwwwwwww";
      this.npcb3x7x1 = "wwwwwwwwwwwwwwwwwwwwwwww";
      this.npcquestion8x1 = "Thank you";
      this.npcanswer8x1 = "Was good";
      this.npcb1x8x1 = "Yokatta";
      this.npcb2x8x1 = "Sugoi";
      this.npcb3x8x1 = "Tasukete";
      this.npcquestion9x1 = "I'm boy";
      this.npcanswer9x1 = "Correct";
      this.npcb1x9x1 = "Wrong Answer 1";
      this.npcb2x9x1 = "Wrong Answer 2";
      this.npcb3x9x1 = "Wrong Answer 3";
      // Question 10 follows the same layout: one answer and three alternatives.
      this.npcquestion10x1 = "Who is my boyfriend?";
      this.npcanswer10x1 = "Tomo-san";
      this.npcb1x10x1 = "Mochi-chan";
      this.npcb2x10x1 = "Kovo-kun";
      this.npcb3x10x1 = "Pippo";
      // Three correct-reply lines, then one line for all answers right and one for a wrong answer.
      this.npccorrect1x1 = "Sugoi";
      this.npccorrect2x1 = "Wow";
      this.npccorrect3x1 = "Hai";
      this.npcallcorrectx1 = "Hehe~ I'm boy~ wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww";
      this.npcwrongx1 = "Hidoi";
      // Every field assigned above is assigned again from here down, in the same order. After
      // frame56 returns, they hold these generic labels and the number 1, not the earlier values.
      this.npcpresetx1 = Rt.Box(1);
      this.npcfavgiftx1 = Rt.Box(1);
      this.npcorderx1 = Rt.Box(1);
      this.npcmsg1x1 = "IntroMsg1";
      this.npcmsg2x1 = "IntroMsg2";
      this.npcmsg3x1 = "IntroMsg3";
      this.npctalk1x1 = "TalkMsg1";
      this.npctalk2x1 = "TalkMsg2";
      this.npctalk3x1 = "TalkMsg3";
      this.npctalk4x1 = "TalkMsg4";
      this.npctalk5x1 = "TalkMsg5";
      this.npcgiftmsg1x1 = "StartGiftMsg1";
      this.npcgiftmsg2x1 = "StartGiftMsg2";
      this.npcgiftmsg3x1 = "StartGiftMsg3";
      this.npcgiftbest1x1 = "BestGiftMsg1";
      this.npcgiftbest2x1 = "BestGiftMsg2";
      this.npcgiftbest3x1 = "BestGiftMsg3";
      this.npcgiftnorm1x1 = "NormalGiftMsg1";
      this.npcgiftnorm2x1 = "NormalGiftMsg2";
      this.npcgiftnorm3x1 = "NormalGiftMsg3";
      this.npcask1x1 = "Answer1";
      this.npcask2x1 = "Answer2";
      this.npcask3x1 = "Answer3";
      this.npcask4x1 = "Answer4";
      this.npcask5x1 = "Answer5";
      this.npcask6x1 = "Answer6";
      this.npcask7x1 = "Answer7";
      this.npcask8x1 = "Answer8";
      this.npcask9x1 = "Answer9";
      this.npcask10x1 = "Answer10";
      this.npcquizx1 = "AreYouReadyForQuiz";
      this.npcquestion1x1 = "Question1";
      this.npcanswer1x1 = "Answer1";
      // For each question in this second set, the three alternatives share one identical string,
      // such as "Wrong1" three times for question 1.
      this.npcb1x1x1 = "Wrong1";
      this.npcb2x1x1 = "Wrong1";
      this.npcb3x1x1 = "Wrong1";
      this.npcquestion2x1 = "Question2";
      this.npcanswer2x1 = "Answer2";
      this.npcb1x2x1 = "Wrong2";
      this.npcb2x2x1 = "Wrong2";
      this.npcb3x2x1 = "Wrong2";
      this.npcquestion3x1 = "Question3";
      this.npcanswer3x1 = "Answer3";
      this.npcb1x3x1 = "Wrong3";
      this.npcb2x3x1 = "Wrong3";
      this.npcb3x3x1 = "Wrong3";
      this.npcquestion4x1 = "Question4";
      this.npcanswer4x1 = "Answer4";
      this.npcb1x4x1 = "Wrong4";
      this.npcb2x4x1 = "Wrong4";
      this.npcb3x4x1 = "Wrong4";
      this.npcquestion5x1 = "Question5";
      this.npcanswer5x1 = "Answer5";
      this.npcb1x5x1 = "Wrong5";
      this.npcb2x5x1 = "Wrong5";
      this.npcb3x5x1 = "Wrong5";
      this.npcquestion6x1 = "Question6";
      this.npcanswer6x1 = "Answer6";
      this.npcb1x6x1 = "Wrong6";
      this.npcb2x6x1 = "Wrong6";
      this.npcb3x6x1 = "Wrong6";
      this.npcquestion7x1 = "Question7";
      this.npcanswer7x1 = "Answer7";
      this.npcb1x7x1 = "Wrong7";
      this.npcb2x7x1 = "Wrong7";
      this.npcb3x7x1 = "Wrong7";
      this.npcquestion8x1 = "Question8";
      this.npcanswer8x1 = "Answer8";
      this.npcb1x8x1 = "Wrong8";
      this.npcb2x8x1 = "Wrong8";
      this.npcb3x8x1 = "Wrong8";
      this.npcquestion9x1 = "Question9";
      this.npcanswer9x1 = "Answer9";
      this.npcb1x9x1 = "Wrong9";
      this.npcb2x9x1 = "Wrong9";
      this.npcb3x9x1 = "Wrong9";
      this.npcquestion10x1 = "Question10";
      this.npcanswer10x1 = "Answer10";
      this.npcb1x10x1 = "Wrong10";
      this.npcb2x10x1 = "Wrong10";
      this.npcb3x10x1 = "Wrong10";
      this.npccorrect1x1 = "CorrectMsg1";
      this.npccorrect2x1 = "CorrectMsg2";
      this.npccorrect3x1 = "CorrectMsg3";
      // These last two assignments replace the all-correct and wrong lines from the first set. The
      // method then returns Rt.Undef like frame52.
      this.npcallcorrectx1 = "AllCorrectMsg";
      this.npcwrongx1 = "WrongMsg";
      return (object) Rt.Undef;
    }
  }
}
