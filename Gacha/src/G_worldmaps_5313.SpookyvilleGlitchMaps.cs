/*
 * Sets up a run of map frames, 149 to 165. Each frameN method writes a fixed set of boxed numbers
 * onto parent under string keys, sets the text of the label reached through Get(namex,"namex"),
 * and returns Undef. The methods share no state except parent, so whichever frame method runs last
 * decides every value it writes. Keys that a method skips keep whatever parent already held. The
 * five teleport keys hold numbers that match other frame methods here, linking them into a chain
 * from 150 through 165 and on to 166, while most other exits lead back to 150 or 160.
 */
namespace Gacha;
using System.Collections.Generic; using Fl; using static Fl.Rt; public partial class G_worldmaps_5313:Fl.MovieClip {
  /// <summary>
  /// Frame 149 sends left to 148 and mid to 150, and puts 0 in the right, midleft and midright
  /// teleport keys. Its spawnleft is 2 where frame150 uses 1; npc, spawn and flip values otherwise
  /// match frame150.
  /// </summary>
  public object frame149() { Set(parent,"npcchar1",Box(1)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(600)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(148));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(0)); Set(parent,"teleportmidleft",Box(0)); Set(parent,"teleportmidright",Box(0)); Set(parent,"spawnleft",Box(2));
    Set(parent,"spawnmid",Box(1)); Set(parent,"spawnright",Box(1)); Set(parent,"spawnmidleft",Box(4)); Set(parent,"spawnmidright",Box(5)); Set(Get(namex,"namex"),"text","Spookyville");
    Set(parent,"npcflip1",Box(2)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// Starting point of the chain: left goes to 149, mid to 151 (the first frame with the altered
  /// label), and right to 181, a number no frame method here carries.
  /// </summary>
  public object frame150() { Set(parent,"npcchar1",Box(1)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(600)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(149));
    Set(parent,"teleportmid",Box(151)); Set(parent,"teleportright",Box(181)); Set(parent,"teleportmidleft",Box(0)); Set(parent,"teleportmidright",Box(0)); Set(parent,"spawnleft",Box(1));
    Set(parent,"spawnmid",Box(1)); Set(parent,"spawnright",Box(1)); Set(parent,"spawnmidleft",Box(4)); Set(parent,"spawnmidright",Box(5)); Set(Get(namex,"namex"),"text","Spookyville");
    Set(parent,"npcflip1",Box(2)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// Only teleportmid moves forward, to 152; the other four teleport keys all hold 150, and every
  /// spawn key is 3. npcchar1 drops to 0 and npcxpos1 moves to 790, values that frames 152 through
  /// 165 repeat, except frame160.
  /// </summary>
  public object frame151() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(152)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// The forward exit is teleportmidright to 153, and spawnmidright is 5 to go with it while the
  /// other spawn keys stay 3.
  /// </summary>
  public object frame152() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(153)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(5)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// The forward exit switches to teleportleft (154) and spawnleft becomes 2. This method and those
  /// through frame159 never write npcflip1 or npcflip2, so those keys keep the value from whichever
  /// frame set them last, 1 and 2 if arriving from frame152.
  /// </summary>
  public object frame153() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(154));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(2));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿"); return Undef; }
  /// <summary>
  /// Path so far: 150 mid, 151 mid, 152 midright, 153 left, reaching 154. Here the forward exit is
  /// teleportright to 155, and spawnright is 1.
  /// </summary>
  public object frame154() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(155)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(1)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿"); return Undef; }
  /// <summary>
  /// Same values as frame154 except that teleportright now holds 156, so taking the right exit
  /// twice in a row continues the chain.
  /// </summary>
  public object frame155() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(156)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(1)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿"); return Undef; }
  /// <summary>
  /// The forward exit moves to teleportmidleft (157), paired with spawnmidleft 4 while the other
  /// spawn keys stay 3.
  /// </summary>
  public object frame156() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(157)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(4)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿");
    return Undef; }
  /// <summary>
  /// Repeats frame156 with teleportmidleft advanced to 158.
  /// </summary>
  public object frame157() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(158)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(4)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿");
    return Undef; }
  /// <summary>
  /// Only teleportmid leads on, to 159, and every spawn key returns to 3.
  /// </summary>
  public object frame158() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(159)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(150)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿"); return Undef; }
  /// <summary>
  /// Last frame whose other four exits point to 150; teleportmidright leads to 160 and
  /// spawnmidright is 1.
  /// </summary>
  public object frame159() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(150)); Set(parent,"teleportright",Box(150)); Set(parent,"teleportmidleft",Box(150)); Set(parent,"teleportmidright",Box(160)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(1)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ ? ¿ ? ¿"); return Undef; }
  /// <summary>
  /// Restores npcchar1 to 1 and npcxpos1 to 600, as in frames 149 and 150, and writes npcflip1 and
  /// npcflip2 again. It puts 0 in the mid, midleft and midright teleport keys; teleportleft goes
  /// back to 150 and teleportright continues to 161. The label text differs from both earlier
  /// strings.
  /// </summary>
  public object frame160() { Set(parent,"npcchar1",Box(1)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(600)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(150));
    Set(parent,"teleportmid",Box(0)); Set(parent,"teleportright",Box(161)); Set(parent,"teleportmidleft",Box(0)); Set(parent,"teleportmidright",Box(0)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(1)); Set(parent,"spawnmidleft",Box(4)); Set(parent,"spawnmidright",Box(5)); Set(Get(namex,"namex"),"text","? ¿ ? ¿ m o ? ¿ ? ¿");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// Begins a second stretch whose other exits all point to 160 instead of 150. The forward exit is
  /// teleportmidleft to 162, and all spawn keys are 3.
  /// </summary>
  public object frame161() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(160));
    Set(parent,"teleportmid",Box(160)); Set(parent,"teleportright",Box(160)); Set(parent,"teleportmidleft",Box(162)); Set(parent,"teleportmidright",Box(160)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? M ? ¿ U ¿ ? U");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// The forward exit is teleportright to 163; the label text is the same as in frame161.
  /// </summary>
  public object frame162() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(160));
    Set(parent,"teleportmid",Box(160)); Set(parent,"teleportright",Box(163)); Set(parent,"teleportmidleft",Box(160)); Set(parent,"teleportmidright",Box(160)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? M ? ¿ U ¿ ? U");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// The forward exit is teleportmidright to 164. Frame164 repeats these values with that key
  /// advanced to 165.
  /// </summary>
  public object frame163() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(160));
    Set(parent,"teleportmid",Box(160)); Set(parent,"teleportright",Box(160)); Set(parent,"teleportmidleft",Box(160)); Set(parent,"teleportmidright",Box(164)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? M ? ¿ U ¿ ? U");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  public object frame164() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(160));
    Set(parent,"teleportmid",Box(160)); Set(parent,"teleportright",Box(160)); Set(parent,"teleportmidleft",Box(160)); Set(parent,"teleportmidright",Box(165)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? M ? ¿ U ¿ ? U");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; }
  /// <summary>
  /// Ends the chain: teleportmid holds 166, which no frame method here carries, while the other
  /// four exits lead back to 160.
  /// </summary>
  public object frame165() { Set(parent,"npcchar1",Box(0)); Set(parent,"npcchar2",Box(0)); Set(parent,"npcxpos1",Box(790)); Set(parent,"npcxpos2",Box(600)); Set(parent,"teleportleft",Box(160));
    Set(parent,"teleportmid",Box(166)); Set(parent,"teleportright",Box(160)); Set(parent,"teleportmidleft",Box(160)); Set(parent,"teleportmidright",Box(160)); Set(parent,"spawnleft",Box(3));
    Set(parent,"spawnmid",Box(3)); Set(parent,"spawnright",Box(3)); Set(parent,"spawnmidleft",Box(3)); Set(parent,"spawnmidright",Box(3)); Set(Get(namex,"namex"),"text","? M ? ¿ U ¿ ? U");
    Set(parent,"npcflip1",Box(1)); Set(parent,"npcflip2",Box(2)); return Undef; } }
