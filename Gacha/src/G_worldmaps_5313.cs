/*
 * Holds a world map movie clip whose frame scripts, one for each location frame, push that
 * location's settings into the parent clip by property name. The constructor binds the class and
 * registers each script against a zero-based frame index, so entering a frame runs the matching
 * method. Every script shown writes the same sixteen parent properties (npcchar, npcxpos and
 * npcflip pairs, five teleport values and five spawn values) and sets the location label through
 * the namex child. Because each script overwrites the whole set, no value from a previously
 * entered frame carries into the next one, and the scripts do not depend on the order frames are
 * visited.
 */
using System;
using Fl;

namespace Gacha
{
public partial class G_worldmaps_5313 : Fl.MovieClip
{
public Fl.MovieClip leftportal;
public Fl.MovieClip midleftportal;
public Fl.MovieClip midportal;
public Fl.MovieClip midrightportal;
/// <summary>
/// Label holder for the location name: the scripts look up its child property, also called namex,
/// and set that child's text, so they rely on the child being present.
/// </summary>
public Fl.MovieClip namex;
public Fl.MovieClip rightportal;
public Fl.MovieClip secport;
public Fl.MovieClip secport2;
/// <summary>
/// Binding runs first and frame-script registration second; both are done once, when the clip is
/// created.
/// </summary>
public G_worldmaps_5313()
{
  // Passes the timeline symbol name as a string; changing it breaks the link between this class
  // and its symbol without any compile-time error.
  base.BindClass("GachaLifePC_fla.worldmaps_5313");
  // The array alternates a boxed zero-based frame index with the handler for that frame, so index
  // n runs method frame(n+1): Box(0) runs frame1, Box(10) runs frame11. Indices that are skipped,
  // such as 3 to 9 or 45 to 55, get no script. Handlers are named by string, so renaming a method
  // without updating its string here leaves the two mismatched, and the compiler will not report
  // it.
  base.addFrameScript(new Object[] {Rt.Box(0), new Fl.AsFunc(this, "frame1"), Rt.Box(1), new Fl.AsFunc(this, "frame2"), Rt.Box(2), new Fl.AsFunc(this, "frame3"), Rt.Box(10), new Fl.AsFunc(this, "frame11"), Rt.Box(11), new Fl.AsFunc(this, "frame12"), Rt.Box(12), new Fl.AsFunc(this, "frame13"), Rt.Box(13), new Fl.AsFunc(this, "frame14"), Rt.Box(14), new Fl.AsFunc(this, "frame15"), Rt.Box(15), new Fl.AsFunc(this, "frame16"), Rt.Box(16), new Fl.AsFunc(this, "frame17"), Rt.Box(17), new Fl.AsFunc(this, "frame18"), Rt.Box(18), new Fl.AsFunc(this, "frame19"), Rt.Box(19), new Fl.AsFunc(this, "frame20"), Rt.Box(20), new Fl.AsFunc(this, "frame21"), Rt.Box(21), new Fl.AsFunc(this, "frame22"), Rt.Box(22), new Fl.AsFunc(this, "frame23"), Rt.Box(23), new Fl.AsFunc(this, "frame24"), Rt.Box(24), new Fl.AsFunc(this, "frame25"), Rt.Box(25), new Fl.AsFunc(this, "frame26"), Rt.Box(26), new Fl.AsFunc(this, "frame27"), Rt.Box(27), new Fl.AsFunc(this, "frame28"), Rt.Box(28), new Fl.AsFunc(this, "frame29"), Rt.Box(29), new Fl.AsFunc(this, "frame30"), Rt.Box(30), new Fl.AsFunc(this, "frame31"), Rt.Box(31), new Fl.AsFunc(this, "frame32"), Rt.Box(32), new Fl.AsFunc(this, "frame33"), Rt.Box(33), new Fl.AsFunc(this, "frame34"), Rt.Box(34), new Fl.AsFunc(this, "frame35"), Rt.Box(35), new Fl.AsFunc(this, "frame36"), Rt.Box(36), new Fl.AsFunc(this, "frame37"), Rt.Box(37), new Fl.AsFunc(this, "frame38"), Rt.Box(38), new Fl.AsFunc(this, "frame39"), Rt.Box(39), new Fl.AsFunc(this, "frame40"), Rt.Box(40), new Fl.AsFunc(this, "frame41"), Rt.Box(41), new Fl.AsFunc(this, "frame42"), Rt.Box(42), new Fl.AsFunc(this, "frame43"), Rt.Box(43), new Fl.AsFunc(this, "frame44"), Rt.Box(44), new Fl.AsFunc(this, "frame45"), Rt.Box(56), new Fl.AsFunc(this, "frame57"), Rt.Box(57), new Fl.AsFunc(this, "frame58"), Rt.Box(58), new Fl.AsFunc(this, "frame59"), Rt.Box(59), new Fl.AsFunc(this, "frame60"), Rt.Box(70), new Fl.AsFunc(this, "frame71"), Rt.Box(71), new Fl.AsFunc(this, "frame72"), Rt.Box(72), new Fl.AsFunc(this, "frame73"), Rt.Box(73), new Fl.AsFunc(this, "frame74"), Rt.Box(74), new Fl.AsFunc(this, "frame75"), Rt.Box(77), new Fl.AsFunc(this, "frame78"), Rt.Box(78), new Fl.AsFunc(this, "frame79"), Rt.Box(79), new Fl.AsFunc(this, "frame80"), Rt.Box(80), new Fl.AsFunc(this, "frame81"), Rt.Box(81), new Fl.AsFunc(this, "frame82"), Rt.Box(82), new Fl.AsFunc(this, "frame83"), Rt.Box(83), new Fl.AsFunc(this, "frame84"), Rt.Box(84), new Fl.AsFunc(this, "frame85"), Rt.Box(85), new Fl.AsFunc(this, "frame86"), Rt.Box(90), new Fl.AsFunc(this, "frame91"), Rt.Box(91), new Fl.AsFunc(this, "frame92"), Rt.Box(95), new Fl.AsFunc(this, "frame96"), Rt.Box(96), new Fl.AsFunc(this, "frame97"), Rt.Box(97), new Fl.AsFunc(this, "frame98"), Rt.Box(98), new Fl.AsFunc(this, "frame99"), Rt.Box(99), new Fl.AsFunc(this, "frame100"), Rt.Box(100), new Fl.AsFunc(this, "frame101"), Rt.Box(101), new Fl.AsFunc(this, "frame102"), Rt.Box(102), new Fl.AsFunc(this, "frame103"), Rt.Box(103), new Fl.AsFunc(this, "frame104"), Rt.Box(110), new Fl.AsFunc(this, "frame111"), Rt.Box(111), new Fl.AsFunc(this, "frame112"), Rt.Box(112), new Fl.AsFunc(this, "frame113"), Rt.Box(113), new Fl.AsFunc(this, "frame114"), Rt.Box(114), new Fl.AsFunc(this, "frame115"), Rt.Box(120), new Fl.AsFunc(this, "frame121"), Rt.Box(121), new Fl.AsFunc(this, "frame122"), Rt.Box(122), new Fl.AsFunc(this, "frame123"), Rt.Box(123), new Fl.AsFunc(this, "frame124"), Rt.Box(130), new Fl.AsFunc(this, "frame131"), Rt.Box(131), new Fl.AsFunc(this, "frame132"), Rt.Box(132), new Fl.AsFunc(this, "frame133"), Rt.Box(133), new Fl.AsFunc(this, "frame134"), Rt.Box(134), new Fl.AsFunc(this, "frame135"), Rt.Box(135), new Fl.AsFunc(this, "frame136"), Rt.Box(136), new Fl.AsFunc(this, "frame137"), Rt.Box(137), new Fl.AsFunc(this, "frame138"), Rt.Box(140), new Fl.AsFunc(this, "frame141"), Rt.Box(141), new Fl.AsFunc(this, "frame142"), Rt.Box(142), new Fl.AsFunc(this, "frame143"), Rt.Box(143), new Fl.AsFunc(this, "frame144"), Rt.Box(144), new Fl.AsFunc(this, "frame145"), Rt.Box(145), new Fl.AsFunc(this, "frame146"), Rt.Box(146), new Fl.AsFunc(this, "frame147"), Rt.Box(147), new Fl.AsFunc(this, "frame148"), Rt.Box(148), new Fl.AsFunc(this, "frame149"), Rt.Box(149), new Fl.AsFunc(this, "frame150"), Rt.Box(150), new Fl.AsFunc(this, "frame151"), Rt.Box(151), new Fl.AsFunc(this, "frame152"), Rt.Box(152), new Fl.AsFunc(this, "frame153"), Rt.Box(153), new Fl.AsFunc(this, "frame154"), Rt.Box(154), new Fl.AsFunc(this, "frame155"), Rt.Box(155), new Fl.AsFunc(this, "frame156"), Rt.Box(156), new Fl.AsFunc(this, "frame157"), Rt.Box(157), new Fl.AsFunc(this, "frame158"), Rt.Box(158), new Fl.AsFunc(this, "frame159"), Rt.Box(159), new Fl.AsFunc(this, "frame160"), Rt.Box(160), new Fl.AsFunc(this, "frame161"), Rt.Box(161), new Fl.AsFunc(this, "frame162"), Rt.Box(162), new Fl.AsFunc(this, "frame163"), Rt.Box(163), new Fl.AsFunc(this, "frame164"), Rt.Box(164), new Fl.AsFunc(this, "frame165"), Rt.Box(165), new Fl.AsFunc(this, "frame166"), Rt.Box(166), new Fl.AsFunc(this, "frame167"), Rt.Box(167), new Fl.AsFunc(this, "frame168"), Rt.Box(168), new Fl.AsFunc(this, "frame169"), Rt.Box(169), new Fl.AsFunc(this, "frame170"), Rt.Box(170), new Fl.AsFunc(this, "frame171"), Rt.Box(171), new Fl.AsFunc(this, "frame172"), Rt.Box(172), new Fl.AsFunc(this, "frame173"), Rt.Box(173), new Fl.AsFunc(this, "frame174"), Rt.Box(174), new Fl.AsFunc(this, "frame175"), Rt.Box(175), new Fl.AsFunc(this, "frame176"), Rt.Box(176), new Fl.AsFunc(this, "frame177"), Rt.Box(177), new Fl.AsFunc(this, "frame178"), Rt.Box(178), new Fl.AsFunc(this, "frame179"), Rt.Box(179), new Fl.AsFunc(this, "frame180"), Rt.Box(180), new Fl.AsFunc(this, "frame181"), Rt.Box(181), new Fl.AsFunc(this, "frame182"), Rt.Box(182), new Fl.AsFunc(this, "frame183"), Rt.Box(183), new Fl.AsFunc(this, "frame184"), Rt.Box(184), new Fl.AsFunc(this, "frame185"), Rt.Box(185), new Fl.AsFunc(this, "frame186"), Rt.Box(186), new Fl.AsFunc(this, "frame187"), Rt.Box(187), new Fl.AsFunc(this, "frame188"), Rt.Box(188), new Fl.AsFunc(this, "frame189"), Rt.Box(189), new Fl.AsFunc(this, "frame190"), Rt.Box(200), new Fl.AsFunc(this, "frame201"), Rt.Box(201), new Fl.AsFunc(this, "frame202"), Rt.Box(202), new Fl.AsFunc(this, "frame203"), Rt.Box(203), new Fl.AsFunc(this, "frame204")});
} //ctor
/// <summary>
/// Script for the first frame, and the only script shown that calls stop().
/// </summary>
public Object frame1()
{
  // Stops playback so the clip stays on this frame instead of advancing through the later location
  // frames.
  base.stop();
  // The values are written onto the parent as dynamic properties looked up by name, so each string
  // must exactly match the name the parent reads.
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(2));
  // Horizontal positions for the two npcchar slots; most frames use 240 and 600, and frames 13 and
  // 15 move the first slot to 480.
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  // Teleport values match frame numbers registered in the constructor and usually pair up in both
  // directions: here left is 2 and right is 3, while frame2 sends right back to 1 and frame3 sends
  // left back to 1. A value of 0 matches no registered frame, since the numbering starts at 1.
  Rt.Set(base.parent, "teleportleft", Rt.Box(2));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  Rt.Set(base.parent, "teleportright", Rt.Box(3));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(0));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  // Spawn values are kept separate from the teleport targets and mostly repeat the pattern 2, 3,
  // 1, 4, 5 from frame to frame.
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(4));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  // Sets the visible location name; frames 1 to 3 all show the same label, so they read as one
  // named location.
  Rt.Set(Rt.Get(namex, "namex"), "text", "Hometown");
  // The flip pair is set per frame; frames 1 and 2 differ in npcflip2 (2 here, 1 in frame2).
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(2));
  // Frame scripts return the runtime's undefined value and not a result.
  return Rt.Undef;
} // frame1
/// <summary>
/// Same npcchar and spawn values as frame1; only teleportleft, teleportright and npcflip2 differ.
/// </summary>
public Object frame2()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(2));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  // Left leads to 11 and right back to 1; frame11 in turn sets its right value to 2, which closes
  // the pair.
  Rt.Set(base.parent, "teleportleft", Rt.Box(11));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  Rt.Set(base.parent, "teleportright", Rt.Box(1));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(0));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(4));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  Rt.Set(Rt.Get(namex, "namex"), "text", "Hometown");
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(1));
  return Rt.Undef;
} // frame2
/// <summary>
/// Left returns to 1, so frames 1, 2 and 3 chain into each other both ways.
/// </summary>
public Object frame3()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(2));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  Rt.Set(base.parent, "teleportleft", Rt.Box(1));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  // Right leads to 78, a frame with a handler registered in the constructor.
  Rt.Set(base.parent, "teleportright", Rt.Box(78));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(0));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(4));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  Rt.Set(Rt.Get(namex, "namex"), "text", "Hometown");
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(2));
  return Rt.Undef;
} // frame3
/// <summary>
/// Both npcchar values are 0 in this frame, and the same is true of frame12.
/// </summary>
public Object frame11()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(0));
  Rt.Set(base.parent, "npcchar2", Rt.Box(0));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  // Three teleport values are set, not two: left 71, mid 12 and right 2, and frame12 sets its mid
  // value back to 11.
  Rt.Set(base.parent, "teleportleft", Rt.Box(71));
  Rt.Set(base.parent, "teleportmid", Rt.Box(12));
  Rt.Set(base.parent, "teleportright", Rt.Box(2));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(0));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(4));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  // The label changes here, so this frame begins a new named location.
  Rt.Set(Rt.Get(namex, "namex"), "text", "School Gate");
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(1));
  return Rt.Undef;
} // frame11
/// <summary>
/// The only frame shown with all five teleport values nonzero: 13, 11, 16, 19 and 24.
/// </summary>
public Object frame12()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(0));
  Rt.Set(base.parent, "npcchar2", Rt.Box(0));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  // Each neighbour points back here: frame13 sets right to 12 and frame16 sets left to 12.
  Rt.Set(base.parent, "teleportleft", Rt.Box(13));
  Rt.Set(base.parent, "teleportmid", Rt.Box(11));
  Rt.Set(base.parent, "teleportright", Rt.Box(16));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(19));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(24));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  // Mid-left and mid-right spawn values differ from the usual 4 and 5 and are 3 and 4 in this
  // frame.
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(3));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(4));
  Rt.Set(Rt.Get(namex, "namex"), "text", "School Entrance");
  Rt.Set(base.parent, "npcflip1", Rt.Box(2));
  Rt.Set(base.parent, "npcflip2", Rt.Box(1));
  return Rt.Undef;
} // frame12
/// <summary>
/// Frames 13 and 15 follow one pattern: a nonzero teleportmidleft, spawnmidleft 1 and npcxpos1 480.
/// Frame14 between them keeps 0, 4 and 240.
/// </summary>
public Object frame13()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(0));
  // The first slot is placed at 480 instead of the usual 240.
  Rt.Set(base.parent, "npcxpos1", Rt.Box(480));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  Rt.Set(base.parent, "teleportleft", Rt.Box(14));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  Rt.Set(base.parent, "teleportright", Rt.Box(12));
  // Mid-left leads to 43; in frame15 the matching value is 23.
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(43));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  Rt.Set(Rt.Get(namex, "namex"), "text", "School F1 West");
  Rt.Set(base.parent, "npcflip1", Rt.Box(2));
  Rt.Set(base.parent, "npcflip2", Rt.Box(1));
  return Rt.Undef;
} // frame13
/// <summary>
/// Links 15 on the left and 13 on the right, and has no middle teleports.
/// </summary>
public Object frame14()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(0));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  Rt.Set(base.parent, "teleportleft", Rt.Box(15));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  Rt.Set(base.parent, "teleportright", Rt.Box(13));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(0));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(4));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  // Frames 13, 14 and 15 share one label, so three frames make up a single named area.
  Rt.Set(Rt.Get(namex, "namex"), "text", "School F1 West");
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(2));
  return Rt.Undef;
} // frame14
/// <summary>
/// Left goes to 58, and frame14 is on the right, which closes the 13–14–15 chain.
/// </summary>
public Object frame15()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(0));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(480));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  Rt.Set(base.parent, "teleportleft", Rt.Box(58));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  Rt.Set(base.parent, "teleportright", Rt.Box(14));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(23));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  Rt.Set(Rt.Get(namex, "namex"), "text", "School F1 West");
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(2));
  return Rt.Undef;
} // frame15
/// <summary>
/// Only one step from frame12, which it points back to on the left; the right value moves on to 17.
/// </summary>
public Object frame16()
{
  Rt.Set(base.parent, "npcchar1", Rt.Box(1));
  Rt.Set(base.parent, "npcchar2", Rt.Box(0));
  Rt.Set(base.parent, "npcxpos1", Rt.Box(240));
  Rt.Set(base.parent, "npcxpos2", Rt.Box(600));
  Rt.Set(base.parent, "teleportleft", Rt.Box(12));
  Rt.Set(base.parent, "teleportmid", Rt.Box(0));
  Rt.Set(base.parent, "teleportright", Rt.Box(17));
  Rt.Set(base.parent, "teleportmidleft", Rt.Box(0));
  Rt.Set(base.parent, "teleportmidright", Rt.Box(0));
  Rt.Set(base.parent, "spawnleft", Rt.Box(2));
  Rt.Set(base.parent, "spawnmid", Rt.Box(3));
  Rt.Set(base.parent, "spawnright", Rt.Box(1));
  Rt.Set(base.parent, "spawnmidleft", Rt.Box(4));
  Rt.Set(base.parent, "spawnmidright", Rt.Box(5));
  // Changes the label from West to East, so this frame starts the area reached through frame12's
  // right value.
  Rt.Set(Rt.Get(namex, "namex"), "text", "School F1 East");
  Rt.Set(base.parent, "npcflip1", Rt.Box(1));
  Rt.Set(base.parent, "npcflip2", Rt.Box(2));
  return Rt.Undef;
} // frame16
} //class
} // package Gacha
