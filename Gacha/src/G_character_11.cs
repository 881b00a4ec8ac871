/*
 * Drives a character animation clip made of many pose segments. The constructor binds the clip to
 * a symbol name and registers handlers for chosen timeline frames. Most handlers either jump the
 * playhead to a pose label, or, on the frame right after such a jump, ask the root clip to refresh
 * the character. That refresh happens only when the root's mapx is 31 and its changestillx is 2,
 * and the handler then sets changestillx to 1. So the root's changestillx is state shared with
 * whatever code sets it to 2. GetMember, SetMember and CallMember reach the part fields and the
 * handlers by their string names, and the getter and caller first split names into buckets by a
 * masked hash.
 */
using Fl;
using static Fl.Rt;


namespace Gacha
{
/// <summary>
/// A MovieClip subclass whose own state is just the part fields below; everything else it does
/// comes from the frame handlers and from name-based member access.
/// </summary>
public class G_character_11 : MovieClip
{
  /// <summary>
  /// Child clips for the parts of the character, stored as public fields. SetMember writes each one
  /// and GetMember reads it back under the same string name, so renaming a field means editing both
  /// switches as well as the declaration.
  /// </summary>
  public MovieClip backfoot;
  public MovieClip backhair;
  public MovieClip backhand;
  public MovieClip backshoulder;
  public MovieClip backthigh;
  public MovieClip backweapon;
  public MovieClip belt;
  public MovieClip body;
  public MovieClip cape;
  /// <summary>
  /// char is a C# keyword, so the field needs the @ prefix; the string name that GetMember and
  /// SetMember match is plain "char".
  /// </summary>
  public MovieClip @char;
  public MovieClip chatx;
  public MovieClip emote;
  public MovieClip foot;
  public MovieClip handx;
  public MovieClip head;
  public MovieClip scarf;
  public MovieClip shadow;
  public MovieClip shield;
  public MovieClip shoulder;
  public MovieClip tail;
  public MovieClip thigh;
  public MovieClip weapon;
  public MovieClip wings;
  /// <summary>
  /// Setup happens in two steps: BindClass receives the symbol name, then addFrameScript receives
  /// the table of frame handlers that the timeline runs.
  /// </summary>
  public G_character_11()
  {
    // Nothing else in this class reads this string; it is passed unchanged to BindClass.
    BindClass("GachaLifePC_fla.character_11");
    // The flat array alternates a boxed frame index with an AsFunc naming a handler, and the
    // indices rise from start to end. Each index is one less than the number in its handler's
    // name: Box(0) pairs with frame1 and Box(286) with frame287. Handlers are named only by
    // strings here, so a misspelled name is not caught at build time; a new handler must also be
    // added to the GetMember and CallMember buckets.
    addFrameScript(new object[] { Box(0), new AsFunc(this, "frame1"), Box(286), new AsFunc(this, "frame287"), Box(326), new AsFunc(this, "frame327"), Box(327), new AsFunc(this, "frame328"), Box(339), new AsFunc(this, "frame340"), Box(340), new AsFunc(this, "frame341"), Box(352), new AsFunc(this, "frame353"), Box(353), new AsFunc(this, "frame354"), Box(363), new AsFunc(this, "frame364"), Box(364), new AsFunc(this, "frame365"), Box(392), new AsFunc(this, "frame393"), Box(393), new AsFunc(this, "frame394"), Box(425), new AsFunc(this, "frame426"), Box(426), new AsFunc(this, "frame427"), Box(452), new AsFunc(this, "frame453"), Box(453), new AsFunc(this, "frame454"), Box(477), new AsFunc(this, "frame478"), Box(478), new AsFunc(this, "frame479"), Box(508), new AsFunc(this, "frame509"), Box(509), new AsFunc(this, "frame510"), Box(542), new AsFunc(this, "frame543"), Box(543), new AsFunc(this, "frame544"), Box(576), new AsFunc(this, "frame577"), Box(577), new AsFunc(this, "frame578"), Box(604), new AsFunc(this, "frame605"), Box(605), new AsFunc(this, "frame606"), Box(617), new AsFunc(this, "frame618"), Box(618), new AsFunc(this, "frame619"), Box(652), new AsFunc(this, "frame653"), Box(653), new AsFunc(this, "frame654"), Box(686), new AsFunc(this, "frame687"), Box(687), new AsFunc(this, "frame688"), Box(721), new AsFunc(this, "frame722"), Box(722), new AsFunc(this, "frame723"), Box(745), new AsFunc(this, "frame746"), Box(746), new AsFunc(this, "frame747"), Box(773), new AsFunc(this, "frame774"), Box(774), new AsFunc(this, "frame775"), Box(797), new AsFunc(this, "frame798"), Box(798), new AsFunc(this, "frame799"), Box(828), new AsFunc(this, "frame829"), Box(829), new AsFunc(this, "frame830"), Box(855), new AsFunc(this, "frame856"), Box(856), new AsFunc(this, "frame857"), Box(862), new AsFunc(this, "frame863"), Box(863), new AsFunc(this, "frame864"), Box(887), new AsFunc(this, "frame888"), Box(888), new AsFunc(this, "frame889"), Box(900), new AsFunc(this, "frame901"), Box(901), new AsFunc(this, "frame902"), Box(927), new AsFunc(this, "frame928"), Box(928), new AsFunc(this, "frame929"), Box(944), new AsFunc(this, "frame945"), Box(945), new AsFunc(this, "frame946"), Box(969), new AsFunc(this, "frame970"), Box(970), new AsFunc(this, "frame971"), Box(998), new AsFunc(this, "frame999"), Box(999), new AsFunc(this, "frame1000"), Box(1011), new AsFunc(this, "frame1012"), Box(1012), new AsFunc(this, "frame1013"), Box(1032), new AsFunc(this, "frame1033"), Box(1033), new AsFunc(this, "frame1034"), Box(1053), new AsFunc(this, "frame1054"), Box(1054), new AsFunc(this, "frame1055"), Box(1062), new AsFunc(this, "frame1063"), Box(1063), new AsFunc(this, "frame1064"), Box(1088), new AsFunc(this, "frame1089"), Box(1089), new AsFunc(this, "frame1090"), Box(1111), new AsFunc(this, "frame1112"), Box(1112), new AsFunc(this, "frame1113"), Box(1132), new AsFunc(this, "frame1133"), Box(1133), new AsFunc(this, "frame1134"), Box(1154), new AsFunc(this, "frame1155"), Box(1155), new AsFunc(this, "frame1156"), Box(1187), new AsFunc(this, "frame1188"), Box(1188), new AsFunc(this, "frame1189"), Box(1205), new AsFunc(this, "frame1206"), Box(1206), new AsFunc(this, "frame1207"), Box(1238), new AsFunc(this, "frame1239"), Box(1239), new AsFunc(this, "frame1240"), Box(1262), new AsFunc(this, "frame1263"), Box(1263), new AsFunc(this, "frame1264"), Box(1279), new AsFunc(this, "frame1280"), Box(1280), new AsFunc(this, "frame1281"), Box(1294), new AsFunc(this, "frame1295"), Box(1295), new AsFunc(this, "frame1296"), Box(1321), new AsFunc(this, "frame1322"), Box(1322), new AsFunc(this, "frame1323"), Box(1351), new AsFunc(this, "frame1352"), Box(1352), new AsFunc(this, "frame1353"), Box(1360), new AsFunc(this, "frame1361"), Box(1361), new AsFunc(this, "frame1362"), Box(1381), new AsFunc(this, "frame1382"), Box(1382), new AsFunc(this, "frame1383"), Box(1403), new AsFunc(this, "frame1404"), Box(1404), new AsFunc(this, "frame1405"), Box(1428), new AsFunc(this, "frame1429"), Box(1429), new AsFunc(this, "frame1430"), Box(1449), new AsFunc(this, "frame1450"), Box(1450), new AsFunc(this, "frame1451"), Box(1470), new AsFunc(this, "frame1471"), Box(1471), new AsFunc(this, "frame1472"), Box(1483), new AsFunc(this, "frame1484"), Box(1484), new AsFunc(this, "frame1485"), Box(1500), new AsFunc(this, "frame1501"), Box(1501), new AsFunc(this, "frame1502"), Box(1517), new AsFunc(this, "frame1518"), Box(1518), new AsFunc(this, "frame1519"), Box(1534), new AsFunc(this, "frame1535"), Box(1535), new AsFunc(this, "frame1536"), Box(1547), new AsFunc(this, "frame1548"), Box(1548), new AsFunc(this, "frame1549"), Box(1564), new AsFunc(this, "frame1565"), Box(1565), new AsFunc(this, "frame1566"), Box(1585), new AsFunc(this, "frame1586"), Box(1586), new AsFunc(this, "frame1587"), Box(1606), new AsFunc(this, "frame1607"), Box(1607), new AsFunc(this, "frame1608"), Box(1623), new AsFunc(this, "frame1624"), Box(1624), new AsFunc(this, "frame1625"), Box(1646), new AsFunc(this, "frame1647"), Box(1666), new AsFunc(this, "frame1667"), Box(1686), new AsFunc(this, "frame1687"), Box(1699), new AsFunc(this, "frame1700"), Box(1712), new AsFunc(this, "frame1713"), Box(1725), new AsFunc(this, "frame1726"), Box(1756), new AsFunc(this, "frame1757"), Box(1777), new AsFunc(this, "frame1778"), Box(1802), new AsFunc(this, "frame1803"), Box(1823), new AsFunc(this, "frame1824"), Box(1844), new AsFunc(this, "frame1845"), Box(1873), new AsFunc(this, "frame1874"), Box(1895), new AsFunc(this, "frame1896"), Box(1915), new AsFunc(this, "frame1916"), Box(1940), new AsFunc(this, "frame1941"), Box(1953), new AsFunc(this, "frame1954"), Box(1969), new AsFunc(this, "frame1970"), Box(1982), new AsFunc(this, "frame1983"), Box(2006), new AsFunc(this, "frame2007"), Box(2013), new AsFunc(this, "frame2014"), Box(2020), new AsFunc(this, "frame2021"), Box(2025), new AsFunc(this, "frame2026"), Box(2041), new AsFunc(this, "frame2042"), Box(2052), new AsFunc(this, "frame2053"), Box(2059), new AsFunc(this, "frame2060"), Box(2088), new AsFunc(this, "frame2089"), Box(2113), new AsFunc(this, "frame2114"), Box(2138), new AsFunc(this, "frame2139"), Box(2167), new AsFunc(this, "frame2168"), Box(2197), new AsFunc(this, "frame2198"), Box(2227), new AsFunc(this, "frame2228"), Box(2244), new AsFunc(this, "frame2245"), Box(2265), new AsFunc(this, "frame2266"), Box(2274), new AsFunc(this, "frame2275"), Box(2293), new AsFunc(this, "frame2294"), Box(2318), new AsFunc(this, "frame2319"), Box(2342), new AsFunc(this, "frame2343"), Box(2370), new AsFunc(this, "frame2371"), Box(2388), new AsFunc(this, "frame2389"), Box(2409), new AsFunc(this, "frame2410"), Box(2432), new AsFunc(this, "frame2433"), Box(2451), new AsFunc(this, "frame2452"), Box(2464), new AsFunc(this, "frame2465"), Box(2488), new AsFunc(this, "frame2489"), Box(2511), new AsFunc(this, "frame2512"), Box(2538), new AsFunc(this, "frame2539"), Box(2563), new AsFunc(this, "frame2564"), Box(2595), new AsFunc(this, "frame2596"), Box(2622), new AsFunc(this, "frame2623"), Box(2651), new AsFunc(this, "frame2652"), Box(2667), new AsFunc(this, "frame2668"), Box(2700), new AsFunc(this, "frame2701"), Box(2720), new AsFunc(this, "frame2721"), Box(2735), new AsFunc(this, "frame2736"), Box(2747), new AsFunc(this, "frame2748"), Box(2775), new AsFunc(this, "frame2776"), Box(2790), new AsFunc(this, "frame2791"), Box(2807), new AsFunc(this, "frame2808"), Box(2823), new AsFunc(this, "frame2824"), Box(2830), new AsFunc(this, "frame2831"), Box(2838), new AsFunc(this, "frame2839") });
  }
  /// <summary>
  /// Runs on the first frame and halts playback, so the clip rests on frame 1 until code elsewhere
  /// moves the playhead. No handler is registered for any frame from here until frame287.
  /// </summary>
  public object frame1()
  {
    // Without this stop the clip would play on from frame 1 by itself.
    stop();
    return Undef;
  }
  /// <summary>
  /// First refresh check. It acts only when the root's mapx equals 31 and its changestillx equals
  /// 2. It then calls updatechar and sets changestillx to 1, so later checks fail until something
  /// sets it back to 2. Example: with mapx 31 and changestillx 2, one call is made and the flag
  /// becomes 1; if this frame or a later checked frame is reached again with the flag still at 1,
  /// nothing happens.
  /// </summary>
  public object frame287()
  {
    // Both values are read from the root clip every time, because this clip keeps no copy of them;
    // the root is cast with as MovieClip before each read.
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      // updatechar is called on the root with no arguments; the request is used up on the next
      // line, right after this call.
      Call(root as MovieClip, "updatechar", NoArgs);
      // Setting 1 rather than leaving 2 stops the refresh from repeating on each later checked
      // frame.
      Set(root as MovieClip, "changestillx", Box(1));
    }
    // Every handler in this class returns Undef, so anything that invokes a frame script gets no
    // result back.
    return Undef;
  }
  /// <summary>
  /// Ends the run of frames that starts with the check at frame287 by jumping to label pose1.
  /// Because the jump happens here, the playhead does not step on to frame328, whose check belongs
  /// to the next segment.
  /// </summary>
  public object frame327()
  {
    // gotoAndPlay receives the label and a null second argument, and playback continues from the
    // label instead of stopping.
    gotoAndPlay("pose1", null);
    return Undef;
  }
  /// <summary>
  /// Same root check as frame287, placed one frame after the pose1 jump. Every copy of this check
  /// is separate, so any change to the condition, to the value 31 or 2, or to the reset value 1 has
  /// to be repeated in every check handler down to frame1625.
  /// </summary>
  public object frame328()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Ends the 13 frames from frame328 to frame340 by jumping to pose2. From here on, the pose
  /// number rises by one from each jump handler to the next.
  /// </summary>
  public object frame340()
  {
    gotoAndPlay("pose2", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which closes at frame353.
  /// </summary>
  public object frame341()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Ends the segment from frame341 to frame353 with a jump to pose3.
  /// </summary>
  public object frame353()
  {
    gotoAndPlay("pose3", null);
    return Undef;
  }
  /// <summary>
  /// Check at the start of the segment that closes at frame364; it follows the pose3 jump by one
  /// frame, like all the checks paired with jumps.
  /// </summary>
  public object frame354()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Ends a short segment: frame354 to frame364 is 11 frames, and then the playhead jumps to pose4.
  /// </summary>
  public object frame364()
  {
    gotoAndPlay("pose4", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the 28-frame stretch up to frame393.
  /// </summary>
  public object frame365()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose5 and closes the segment from frame365.
  /// </summary>
  public object frame393()
  {
    gotoAndPlay("pose5", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends with the pose6 jump at frame426.
  /// </summary>
  public object frame394()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Closes the 32 frames from frame394 with a jump to pose6.
  /// </summary>
  public object frame426()
  {
    gotoAndPlay("pose6", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame453.
  /// </summary>
  public object frame427()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose7 and closes the segment from frame427.
  /// </summary>
  public object frame453()
  {
    gotoAndPlay("pose7", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame478.
  /// </summary>
  public object frame454()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose8.
  /// </summary>
  public object frame478()
  {
    gotoAndPlay("pose8", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which closes at frame509.
  /// </summary>
  public object frame479()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose9 after the 30 frames from frame479.
  /// </summary>
  public object frame509()
  {
    gotoAndPlay("pose9", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which closes at frame543.
  /// </summary>
  public object frame510()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose10.
  /// </summary>
  public object frame543()
  {
    gotoAndPlay("pose10", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends with the pose11 jump.
  /// </summary>
  public object frame544()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose11.
  /// </summary>
  public object frame577()
  {
    gotoAndPlay("pose11", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame605.
  /// </summary>
  public object frame578()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose12.
  /// </summary>
  public object frame605()
  {
    gotoAndPlay("pose12", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens a 12-frame segment up to frame618.
  /// </summary>
  public object frame606()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose13.
  /// </summary>
  public object frame618()
  {
    gotoAndPlay("pose13", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame653.
  /// </summary>
  public object frame619()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose14.
  /// </summary>
  public object frame653()
  {
    gotoAndPlay("pose14", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame687.
  /// </summary>
  public object frame654()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose15.
  /// </summary>
  public object frame687()
  {
    gotoAndPlay("pose15", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame722.
  /// </summary>
  public object frame688()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose16.
  /// </summary>
  public object frame722()
  {
    gotoAndPlay("pose16", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame746.
  /// </summary>
  public object frame723()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose17.
  /// </summary>
  public object frame746()
  {
    gotoAndPlay("pose17", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame774.
  /// </summary>
  public object frame747()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose18.
  /// </summary>
  public object frame774()
  {
    gotoAndPlay("pose18", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame798.
  /// </summary>
  public object frame775()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose19.
  /// </summary>
  public object frame798()
  {
    gotoAndPlay("pose19", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame829.
  /// </summary>
  public object frame799()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose20.
  /// </summary>
  public object frame829()
  {
    gotoAndPlay("pose20", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame856.
  /// </summary>
  public object frame830()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose21; the next handler, at frame857, starts an unusually short segment.
  /// </summary>
  public object frame856()
  {
    gotoAndPlay("pose21", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment closed by the jump at frame863.
  /// </summary>
  public object frame857()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose22. This jump and the check at frame857 are only six frames apart, the closest
  /// such pair among the segments that begin with a check.
  /// </summary>
  public object frame863()
  {
    gotoAndPlay("pose22", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame888.
  /// </summary>
  public object frame864()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose23.
  /// </summary>
  public object frame888()
  {
    gotoAndPlay("pose23", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame901.
  /// </summary>
  public object frame889()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose24.
  /// </summary>
  public object frame901()
  {
    gotoAndPlay("pose24", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame928.
  /// </summary>
  public object frame902()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose25.
  /// </summary>
  public object frame928()
  {
    gotoAndPlay("pose25", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame945.
  /// </summary>
  public object frame929()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose26.
  /// </summary>
  public object frame945()
  {
    gotoAndPlay("pose26", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame970.
  /// </summary>
  public object frame946()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose27.
  /// </summary>
  public object frame970()
  {
    gotoAndPlay("pose27", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame999.
  /// </summary>
  public object frame971()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose28; the next frame, frame1000, holds the following check.
  /// </summary>
  public object frame999()
  {
    gotoAndPlay("pose28", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1012.
  /// </summary>
  public object frame1000()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose29.
  /// </summary>
  public object frame1012()
  {
    gotoAndPlay("pose29", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1033.
  /// </summary>
  public object frame1013()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose30.
  /// </summary>
  public object frame1033()
  {
    gotoAndPlay("pose30", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1054.
  /// </summary>
  public object frame1034()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose31.
  /// </summary>
  public object frame1054()
  {
    gotoAndPlay("pose31", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends eight frames later at frame1063.
  /// </summary>
  public object frame1055()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose32.
  /// </summary>
  public object frame1063()
  {
    gotoAndPlay("pose32", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1089.
  /// </summary>
  public object frame1064()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose33.
  /// </summary>
  public object frame1089()
  {
    gotoAndPlay("pose33", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1112.
  /// </summary>
  public object frame1090()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose34.
  /// </summary>
  public object frame1112()
  {
    gotoAndPlay("pose34", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1133.
  /// </summary>
  public object frame1113()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose35.
  /// </summary>
  public object frame1133()
  {
    gotoAndPlay("pose35", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1155.
  /// </summary>
  public object frame1134()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose36.
  /// </summary>
  public object frame1155()
  {
    gotoAndPlay("pose36", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1188.
  /// </summary>
  public object frame1156()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose37.
  /// </summary>
  public object frame1188()
  {
    gotoAndPlay("pose37", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1206.
  /// </summary>
  public object frame1189()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose38.
  /// </summary>
  public object frame1206()
  {
    gotoAndPlay("pose38", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1239.
  /// </summary>
  public object frame1207()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose39.
  /// </summary>
  public object frame1239()
  {
    gotoAndPlay("pose39", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1263.
  /// </summary>
  public object frame1240()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose40.
  /// </summary>
  public object frame1263()
  {
    gotoAndPlay("pose40", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1280.
  /// </summary>
  public object frame1264()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose41.
  /// </summary>
  public object frame1280()
  {
    gotoAndPlay("pose41", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1295.
  /// </summary>
  public object frame1281()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose42.
  /// </summary>
  public object frame1295()
  {
    gotoAndPlay("pose42", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1322.
  /// </summary>
  public object frame1296()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose43.
  /// </summary>
  public object frame1322()
  {
    gotoAndPlay("pose43", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1352.
  /// </summary>
  public object frame1323()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose44.
  /// </summary>
  public object frame1352()
  {
    gotoAndPlay("pose44", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends eight frames later at frame1361.
  /// </summary>
  public object frame1353()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose45.
  /// </summary>
  public object frame1361()
  {
    gotoAndPlay("pose45", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1382.
  /// </summary>
  public object frame1362()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose46.
  /// </summary>
  public object frame1382()
  {
    gotoAndPlay("pose46", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1404.
  /// </summary>
  public object frame1383()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose47.
  /// </summary>
  public object frame1404()
  {
    gotoAndPlay("pose47", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1429.
  /// </summary>
  public object frame1405()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// This is the only jump whose label has a suffix, pose48loop. Its number still falls between
  /// pose47 at frame1404 and pose49 at frame1450, so a code change that builds labels from numbers
  /// would miss this one.
  /// </summary>
  public object frame1429()
  {
    gotoAndPlay("pose48loop", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1450.
  /// </summary>
  public object frame1430()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose49.
  /// </summary>
  public object frame1450()
  {
    gotoAndPlay("pose49", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1471.
  /// </summary>
  public object frame1451()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose50.
  /// </summary>
  public object frame1471()
  {
    gotoAndPlay("pose50", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1484.
  /// </summary>
  public object frame1472()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose51.
  /// </summary>
  public object frame1484()
  {
    gotoAndPlay("pose51", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1501.
  /// </summary>
  public object frame1485()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose52.
  /// </summary>
  public object frame1501()
  {
    gotoAndPlay("pose52", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1518.
  /// </summary>
  public object frame1502()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose53.
  /// </summary>
  public object frame1518()
  {
    gotoAndPlay("pose53", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1535.
  /// </summary>
  public object frame1519()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose54.
  /// </summary>
  public object frame1535()
  {
    gotoAndPlay("pose54", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1548.
  /// </summary>
  public object frame1536()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose55.
  /// </summary>
  public object frame1548()
  {
    gotoAndPlay("pose55", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1565.
  /// </summary>
  public object frame1549()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose56.
  /// </summary>
  public object frame1565()
  {
    gotoAndPlay("pose56", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1586.
  /// </summary>
  public object frame1566()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose57.
  /// </summary>
  public object frame1586()
  {
    gotoAndPlay("pose57", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1607.
  /// </summary>
  public object frame1587()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose58.
  /// </summary>
  public object frame1607()
  {
    gotoAndPlay("pose58", null);
    return Undef;
  }
  /// <summary>
  /// Check that opens the segment which ends at frame1624.
  /// </summary>
  public object frame1608()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Jumps to pose59.
  /// </summary>
  public object frame1624()
  {
    gotoAndPlay("pose59", null);
    return Undef;
  }
  /// <summary>
  /// Last check handler. After it, the handlers only jump, so no segment ending at frame1647 or
  /// later reads or changes mapx or changestillx, and updatechar is not requested from them.
  /// </summary>
  public object frame1625()
  {
    if (Eq(Get(root as MovieClip, "mapx"), 31) && Eq(Get(root as MovieClip, "changestillx"), 2))
    {
      Call(root as MovieClip, "updatechar", NoArgs);
      Set(root as MovieClip, "changestillx", Box(1));
    }
    return Undef;
  }
  /// <summary>
  /// Closes the segment opened by the frame1625 check, 22 frames later, with a jump to pose60. From
  /// here on, no check sits in the frame after a jump.
  /// </summary>
  public object frame1647()
  {
    gotoAndPlay("pose60", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose61; the 19 frames after frame1647 run with no script.
  /// </summary>
  public object frame1667()
  {
    gotoAndPlay("pose61", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose62.
  /// </summary>
  public object frame1687()
  {
    gotoAndPlay("pose62", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose63, 13 frames after frame1687.
  /// </summary>
  public object frame1700()
  {
    gotoAndPlay("pose63", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose64.
  /// </summary>
  public object frame1713()
  {
    gotoAndPlay("pose64", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose65.
  /// </summary>
  public object frame1726()
  {
    gotoAndPlay("pose65", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose66, 31 frames after the previous jump.
  /// </summary>
  public object frame1757()
  {
    gotoAndPlay("pose66", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose67.
  /// </summary>
  public object frame1778()
  {
    gotoAndPlay("pose67", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose68.
  /// </summary>
  public object frame1803()
  {
    gotoAndPlay("pose68", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose69.
  /// </summary>
  public object frame1824()
  {
    gotoAndPlay("pose69", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose70.
  /// </summary>
  public object frame1845()
  {
    gotoAndPlay("pose70", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose71.
  /// </summary>
  public object frame1874()
  {
    gotoAndPlay("pose71", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose72.
  /// </summary>
  public object frame1896()
  {
    gotoAndPlay("pose72", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose73.
  /// </summary>
  public object frame1916()
  {
    gotoAndPlay("pose73", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose74.
  /// </summary>
  public object frame1941()
  {
    gotoAndPlay("pose74", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose75.
  /// </summary>
  public object frame1954()
  {
    gotoAndPlay("pose75", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose76.
  /// </summary>
  public object frame1970()
  {
    gotoAndPlay("pose76", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose77.
  /// </summary>
  public object frame1983()
  {
    gotoAndPlay("pose77", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose78.
  /// </summary>
  public object frame2007()
  {
    gotoAndPlay("pose78", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose79, seven frames after frame2007.
  /// </summary>
  public object frame2014()
  {
    gotoAndPlay("pose79", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose80, again seven frames after the previous jump.
  /// </summary>
  public object frame2021()
  {
    gotoAndPlay("pose80", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose81 only five frames after frame2021, the smallest gap between two jump handlers
  /// in this class.
  /// </summary>
  public object frame2026()
  {
    gotoAndPlay("pose81", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose82.
  /// </summary>
  public object frame2042()
  {
    gotoAndPlay("pose82", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose83.
  /// </summary>
  public object frame2053()
  {
    gotoAndPlay("pose83", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose84.
  /// </summary>
  public object frame2060()
  {
    gotoAndPlay("pose84", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose85.
  /// </summary>
  public object frame2089()
  {
    gotoAndPlay("pose85", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose86.
  /// </summary>
  public object frame2114()
  {
    gotoAndPlay("pose86", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose87.
  /// </summary>
  public object frame2139()
  {
    gotoAndPlay("pose87", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose88.
  /// </summary>
  public object frame2168()
  {
    gotoAndPlay("pose88", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose89.
  /// </summary>
  public object frame2198()
  {
    gotoAndPlay("pose89", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose90.
  /// </summary>
  public object frame2228()
  {
    gotoAndPlay("pose90", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose91.
  /// </summary>
  public object frame2245()
  {
    gotoAndPlay("pose91", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose92.
  /// </summary>
  public object frame2266()
  {
    gotoAndPlay("pose92", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose93, nine frames after frame2266.
  /// </summary>
  public object frame2275()
  {
    gotoAndPlay("pose93", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose94.
  /// </summary>
  public object frame2294()
  {
    gotoAndPlay("pose94", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose95.
  /// </summary>
  public object frame2319()
  {
    gotoAndPlay("pose95", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose96.
  /// </summary>
  public object frame2343()
  {
    gotoAndPlay("pose96", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose97.
  /// </summary>
  public object frame2371()
  {
    gotoAndPlay("pose97", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose98.
  /// </summary>
  public object frame2389()
  {
    gotoAndPlay("pose98", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose99.
  /// </summary>
  public object frame2410()
  {
    gotoAndPlay("pose99", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose100.
  /// </summary>
  public object frame2433()
  {
    gotoAndPlay("pose100", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose101.
  /// </summary>
  public object frame2452()
  {
    gotoAndPlay("pose101", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose102.
  /// </summary>
  public object frame2465()
  {
    gotoAndPlay("pose102", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose103.
  /// </summary>
  public object frame2489()
  {
    gotoAndPlay("pose103", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose104.
  /// </summary>
  public object frame2512()
  {
    gotoAndPlay("pose104", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose105.
  /// </summary>
  public object frame2539()
  {
    gotoAndPlay("pose105", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose106.
  /// </summary>
  public object frame2564()
  {
    gotoAndPlay("pose106", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose107.
  /// </summary>
  public object frame2596()
  {
    gotoAndPlay("pose107", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose108.
  /// </summary>
  public object frame2623()
  {
    gotoAndPlay("pose108", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose109.
  /// </summary>
  public object frame2652()
  {
    gotoAndPlay("pose109", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose110.
  /// </summary>
  public object frame2668()
  {
    gotoAndPlay("pose110", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose111.
  /// </summary>
  public object frame2701()
  {
    gotoAndPlay("pose111", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose112.
  /// </summary>
  public object frame2721()
  {
    gotoAndPlay("pose112", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose113.
  /// </summary>
  public object frame2736()
  {
    gotoAndPlay("pose113", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose114.
  /// </summary>
  public object frame2748()
  {
    gotoAndPlay("pose114", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose115.
  /// </summary>
  public object frame2776()
  {
    gotoAndPlay("pose115", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose116.
  /// </summary>
  public object frame2791()
  {
    gotoAndPlay("pose116", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose117.
  /// </summary>
  public object frame2808()
  {
    gotoAndPlay("pose117", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose118.
  /// </summary>
  public object frame2824()
  {
    gotoAndPlay("pose118", null);
    return Undef;
  }
  /// <summary>
  /// Jumps to pose119, seven frames after frame2824.
  /// </summary>
  public object frame2831()
  {
    gotoAndPlay("pose119", null);
    return Undef;
  }
  /// <summary>
  /// Highest handled frame and the last entry in the constructor's table; it jumps to pose120, the
  /// highest pose number used.
  /// </summary>
  public object frame2839()
  {
    gotoAndPlay("pose120", null);
    return Undef;
  }
  /// <summary>
  /// Finds a member by name in two stages: the masked hash picks one of eight bucket methods, and
  /// only that bucket's switch is searched. A name is found only if it is listed in the bucket its
  /// hash selects; otherwise, and for every unlisted name, base.GetMember answers. A field comes
  /// back as its current value, which may be null. A handler name comes back as a new AsFunc on
  /// every lookup, so two lookups of the same name give two distinct objects.
  /// </summary>
  public override object GetMember(string __n)
  {
    // The & 7 keeps only the three low bits of the hash, so the result is 0 to 7 even for a
    // negative hash. For example, a hash of 13 gives 13 & 7 = 5 and sends the name to
    // __GetMember5.
    switch (NameHash(__n) & 7)
    {
      case 0: return __GetMember0(__n);
      case 1: return __GetMember1(__n);
      case 2: return __GetMember2(__n);
      case 3: return __GetMember3(__n);
      case 4: return __GetMember4(__n);
      case 5: return __GetMember5(__n);
      case 6: return __GetMember6(__n);
      case 7: return __GetMember7(__n);
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for names whose hash masks to 0: seven part fields plus some frame handlers. A new
  /// member must be added to the bucket that its own hash selects, not to any bucket at random, or
  /// GetMember will not find it.
  /// </summary>
  object __GetMember0(string __n)
  {
    switch (__n)
    {
      case "chatx": return chatx;
      case "emote": return emote;
      case "head": return head;
      case "shadow": return shadow;
      case "shoulder": return shoulder;
      case "tail": return tail;
      case "wings": return wings;
      // A handler name gives an AsFunc bound to this instance, not the result of running the
      // handler.
      case "frame393": return new AsFunc(this, "frame393");
      case "frame478": return new AsFunc(this, "frame478");
      case "frame544": return new AsFunc(this, "frame544");
      case "frame577": return new AsFunc(this, "frame577");
      case "frame618": return new AsFunc(this, "frame618");
      case "frame654": return new AsFunc(this, "frame654");
      case "frame687": return new AsFunc(this, "frame687");
      case "frame775": return new AsFunc(this, "frame775");
      case "frame830": return new AsFunc(this, "frame830");
      case "frame863": return new AsFunc(this, "frame863");
      case "frame1323": return new AsFunc(this, "frame1323");
      case "frame1518": return new AsFunc(this, "frame1518");
      case "frame1565": return new AsFunc(this, "frame1565");
      case "frame1587": return new AsFunc(this, "frame1587");
      case "frame1983": return new AsFunc(this, "frame1983");
      case "frame2294": return new AsFunc(this, "frame2294");
      case "frame2371": return new AsFunc(this, "frame2371");
      case "frame2489": return new AsFunc(this, "frame2489");
      // Any name not listed in this bucket, including one listed by mistake in another bucket,
      // falls through to the base class.
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for hash remainder 1; backhair, handx and shield are its only fields, and the rest are
  /// handler names from all parts of the timeline.
  /// </summary>
  object __GetMember1(string __n)
  {
    switch (__n)
    {
      case "backhair": return backhair;
      case "handx": return handx;
      case "shield": return shield;
      case "frame394": return new AsFunc(this, "frame394");
      case "frame479": return new AsFunc(this, "frame479");
      case "frame509": return new AsFunc(this, "frame509");
      case "frame578": return new AsFunc(this, "frame578");
      case "frame619": return new AsFunc(this, "frame619");
      case "frame688": return new AsFunc(this, "frame688");
      case "frame798": return new AsFunc(this, "frame798");
      case "frame864": return new AsFunc(this, "frame864");
      case "frame1063": return new AsFunc(this, "frame1063");
      case "frame1382": return new AsFunc(this, "frame1382");
      case "frame1519": return new AsFunc(this, "frame1519");
      case "frame1566": return new AsFunc(this, "frame1566");
      case "frame1607": return new AsFunc(this, "frame1607");
      case "frame1687": return new AsFunc(this, "frame1687");
      case "frame1874": return new AsFunc(this, "frame1874");
      case "frame1896": return new AsFunc(this, "frame1896");
      case "frame2042": return new AsFunc(this, "frame2042");
      case "frame2053": return new AsFunc(this, "frame2053");
      case "frame2512": return new AsFunc(this, "frame2512");
      case "frame2721": return new AsFunc(this, "frame2721");
      case "frame2776": return new AsFunc(this, "frame2776");
      case "frame2831": return new AsFunc(this, "frame2831");
      case "frame2839": return new AsFunc(this, "frame2839");
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for hash remainder 2; body is the only field here.
  /// </summary>
  object __GetMember2(string __n)
  {
    switch (__n)
    {
      case "body": return body;
      case "frame340": return new AsFunc(this, "frame340");
      case "frame722": return new AsFunc(this, "frame722");
      case "frame799": return new AsFunc(this, "frame799");
      case "frame829": return new AsFunc(this, "frame829");
      case "frame928": return new AsFunc(this, "frame928");
      case "frame1064": return new AsFunc(this, "frame1064");
      case "frame1240": return new AsFunc(this, "frame1240");
      case "frame1295": return new AsFunc(this, "frame1295");
      case "frame1361": return new AsFunc(this, "frame1361");
      case "frame1383": return new AsFunc(this, "frame1383");
      case "frame1471": return new AsFunc(this, "frame1471");
      case "frame1501": return new AsFunc(this, "frame1501");
      case "frame1608": return new AsFunc(this, "frame1608");
      case "frame1916": return new AsFunc(this, "frame1916");
      case "frame1941": return new AsFunc(this, "frame1941");
      case "frame2007": return new AsFunc(this, "frame2007");
      case "frame2021": return new AsFunc(this, "frame2021");
      case "frame2139": return new AsFunc(this, "frame2139");
      case "frame2623": return new AsFunc(this, "frame2623");
      case "frame2791": return new AsFunc(this, "frame2791");
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for hash remainder 3, holding backweapon, belt and cape along with handler names.
  /// </summary>
  object __GetMember3(string __n)
  {
    switch (__n)
    {
      case "backweapon": return backweapon;
      case "belt": return belt;
      case "cape": return cape;
      case "frame327": return new AsFunc(this, "frame327");
      case "frame341": return new AsFunc(this, "frame341");
      case "frame426": return new AsFunc(this, "frame426");
      case "frame723": return new AsFunc(this, "frame723");
      case "frame888": return new AsFunc(this, "frame888");
      case "frame929": return new AsFunc(this, "frame929");
      case "frame1054": return new AsFunc(this, "frame1054");
      case "frame1090": return new AsFunc(this, "frame1090");
      case "frame1263": return new AsFunc(this, "frame1263");
      case "frame1296": return new AsFunc(this, "frame1296");
      case "frame1362": return new AsFunc(this, "frame1362");
      case "frame1450": return new AsFunc(this, "frame1450");
      case "frame1472": return new AsFunc(this, "frame1472");
      case "frame1502": return new AsFunc(this, "frame1502");
      case "frame1535": return new AsFunc(this, "frame1535");
      case "frame1667": return new AsFunc(this, "frame1667");
      case "frame1700": return new AsFunc(this, "frame1700");
      case "frame2198": return new AsFunc(this, "frame2198");
      case "frame2228": return new AsFunc(this, "frame2228");
      case "frame2275": return new AsFunc(this, "frame2275");
      case "frame2668": return new AsFunc(this, "frame2668");
      case "frame2701": return new AsFunc(this, "frame2701");
      case "frame2808": return new AsFunc(this, "frame2808");
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for hash remainder 4; weapon is its only field, and it also holds frame1, the handler
  /// that stops the clip.
  /// </summary>
  object __GetMember4(string __n)
  {
    switch (__n)
    {
      case "weapon": return weapon;
      case "frame1": return new AsFunc(this, "frame1");
      case "frame287": return new AsFunc(this, "frame287");
      case "frame328": return new AsFunc(this, "frame328");
      case "frame353": return new AsFunc(this, "frame353");
      case "frame364": return new AsFunc(this, "frame364");
      case "frame427": return new AsFunc(this, "frame427");
      case "frame746": return new AsFunc(this, "frame746");
      case "frame856": return new AsFunc(this, "frame856");
      case "frame889": return new AsFunc(this, "frame889");
      case "frame999": return new AsFunc(this, "frame999");
      case "frame1000": return new AsFunc(this, "frame1000");
      case "frame1033": return new AsFunc(this, "frame1033");
      case "frame1055": return new AsFunc(this, "frame1055");
      case "frame1206": return new AsFunc(this, "frame1206");
      case "frame1239": return new AsFunc(this, "frame1239");
      case "frame1264": return new AsFunc(this, "frame1264");
      case "frame1352": return new AsFunc(this, "frame1352");
      case "frame1404": return new AsFunc(this, "frame1404");
      case "frame1451": return new AsFunc(this, "frame1451");
      case "frame1484": return new AsFunc(this, "frame1484");
      case "frame1536": return new AsFunc(this, "frame1536");
      case "frame1624": return new AsFunc(this, "frame1624");
      case "frame1778": return new AsFunc(this, "frame1778");
      case "frame1954": return new AsFunc(this, "frame1954");
      case "frame2089": return new AsFunc(this, "frame2089");
      case "frame2452": return new AsFunc(this, "frame2452");
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for hash remainder 5, holding backfoot and scarf and the largest share of handler
  /// names.
  /// </summary>
  object __GetMember5(string __n)
  {
    switch (__n)
    {
      case "backfoot": return backfoot;
      case "scarf": return scarf;
      case "frame354": return new AsFunc(this, "frame354");
      case "frame365": return new AsFunc(this, "frame365");
      case "frame453": return new AsFunc(this, "frame453");
      case "frame747": return new AsFunc(this, "frame747");
      case "frame857": return new AsFunc(this, "frame857");
      case "frame901": return new AsFunc(this, "frame901");
      case "frame945": return new AsFunc(this, "frame945");
      case "frame970": return new AsFunc(this, "frame970");
      case "frame1012": return new AsFunc(this, "frame1012");
      case "frame1034": return new AsFunc(this, "frame1034");
      case "frame1089": return new AsFunc(this, "frame1089");
      case "frame1133": return new AsFunc(this, "frame1133");
      case "frame1155": return new AsFunc(this, "frame1155");
      case "frame1188": return new AsFunc(this, "frame1188");
      case "frame1207": return new AsFunc(this, "frame1207");
      case "frame1353": return new AsFunc(this, "frame1353");
      case "frame1405": return new AsFunc(this, "frame1405");
      case "frame1430": return new AsFunc(this, "frame1430");
      case "frame1485": return new AsFunc(this, "frame1485");
      case "frame1548": return new AsFunc(this, "frame1548");
      case "frame1625": return new AsFunc(this, "frame1625");
      case "frame1647": return new AsFunc(this, "frame1647");
      case "frame1713": return new AsFunc(this, "frame1713");
      case "frame1757": return new AsFunc(this, "frame1757");
      case "frame1845": return new AsFunc(this, "frame1845");
      case "frame2060": return new AsFunc(this, "frame2060");
      case "frame2266": return new AsFunc(this, "frame2266");
      case "frame2343": return new AsFunc(this, "frame2343");
      case "frame2596": return new AsFunc(this, "frame2596");
      case "frame2736": return new AsFunc(this, "frame2736");
      case "frame2824": return new AsFunc(this, "frame2824");
      default: return base.GetMember(__n);
    }
  }
  object __GetMember6(string __n)
  {
    switch (__n)
    {
      case "backhand": return backhand;
      case "char": return @char;
      case "foot": return foot;
      case "thigh": return thigh;
      case "frame454": return new AsFunc(this, "frame454");
      case "frame605": return new AsFunc(this, "frame605");
      case "frame902": return new AsFunc(this, "frame902");
      case "frame946": return new AsFunc(this, "frame946");
      case "frame971": return new AsFunc(this, "frame971");
      case "frame1013": return new AsFunc(this, "frame1013");
      case "frame1112": return new AsFunc(this, "frame1112");
      case "frame1134": return new AsFunc(this, "frame1134");
      case "frame1156": return new AsFunc(this, "frame1156");
      case "frame1189": return new AsFunc(this, "frame1189");
      case "frame1280": return new AsFunc(this, "frame1280");
      case "frame1549": return new AsFunc(this, "frame1549");
      case "frame1824": return new AsFunc(this, "frame1824");
      case "frame1970": return new AsFunc(this, "frame1970");
      case "frame2014": return new AsFunc(this, "frame2014");
      case "frame2168": return new AsFunc(this, "frame2168");
      case "frame2245": return new AsFunc(this, "frame2245");
      case "frame2319": return new AsFunc(this, "frame2319");
      case "frame2410": return new AsFunc(this, "frame2410");
      case "frame2465": return new AsFunc(this, "frame2465");
      case "frame2539": return new AsFunc(this, "frame2539");
      case "frame2564": return new AsFunc(this, "frame2564");
      case "frame2652": return new AsFunc(this, "frame2652");
      case "frame2748": return new AsFunc(this, "frame2748");
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Bucket for hash remainder 7, holding backshoulder and backthigh.
  /// </summary>
  object __GetMember7(string __n)
  {
    switch (__n)
    {
      case "backshoulder": return backshoulder;
      case "backthigh": return backthigh;
      case "frame510": return new AsFunc(this, "frame510");
      case "frame543": return new AsFunc(this, "frame543");
      case "frame606": return new AsFunc(this, "frame606");
      case "frame653": return new AsFunc(this, "frame653");
      case "frame774": return new AsFunc(this, "frame774");
      case "frame1113": return new AsFunc(this, "frame1113");
      case "frame1281": return new AsFunc(this, "frame1281");
      case "frame1322": return new AsFunc(this, "frame1322");
      case "frame1429": return new AsFunc(this, "frame1429");
      case "frame1586": return new AsFunc(this, "frame1586");
      case "frame1726": return new AsFunc(this, "frame1726");
      case "frame1803": return new AsFunc(this, "frame1803");
      case "frame2026": return new AsFunc(this, "frame2026");
      case "frame2114": return new AsFunc(this, "frame2114");
      case "frame2389": return new AsFunc(this, "frame2389");
      case "frame2433": return new AsFunc(this, "frame2433");
      default: return base.GetMember(__n);
    }
  }
  /// <summary>
  /// Unlike GetMember, this uses one switch with no hash step, and only the part fields can be set.
  /// Each assignment uses as MovieClip, so a value of another type, or null, stores null and still
  /// returns true. Handler names and unknown names go to base.SetMember.
  /// </summary>
  public override bool SetMember(string __n, object __v)
  {
    switch (__n)
    {
      case "backfoot": backfoot = __v as MovieClip; return true;
      case "backhair": backhair = __v as MovieClip; return true;
      case "backhand": backhand = __v as MovieClip; return true;
      case "backshoulder": backshoulder = __v as MovieClip; return true;
      case "backthigh": backthigh = __v as MovieClip; return true;
      case "backweapon": backweapon = __v as MovieClip; return true;
      case "belt": belt = __v as MovieClip; return true;
      case "body": body = __v as MovieClip; return true;
      case "cape": cape = __v as MovieClip; return true;
      // The case string is plain "char", while the field it writes is @char.
      case "char": @char = __v as MovieClip; return true;
      case "chatx": chatx = __v as MovieClip; return true;
      case "emote": emote = __v as MovieClip; return true;
      case "foot": foot = __v as MovieClip; return true;
      case "handx": handx = __v as MovieClip; return true;
      case "head": head = __v as MovieClip; return true;
      case "scarf": scarf = __v as MovieClip; return true;
      case "shadow": shadow = __v as MovieClip; return true;
      case "shield": shield = __v as MovieClip; return true;
      case "shoulder": shoulder = __v as MovieClip; return true;
      case "tail": tail = __v as MovieClip; return true;
      case "thigh": thigh = __v as MovieClip; return true;
      case "weapon": weapon = __v as MovieClip; return true;
      case "wings": wings = __v as MovieClip; return true;
      // Returning the base result lets the base class decide whether names it does not know are
      // accepted.
      default: return base.SetMember(__n, __v);
    }
  }
  /// <summary>
  /// Splits names into four buckets with &amp; 3, half as many as GetMember's &amp; 7. Both masks
  /// share the hash's two low bits, so a name in __GetMemberK sits in the __CallMember bucket
  /// numbered K &amp; 3. For example, frame454 is in __GetMember6 and, since 6 &amp; 3 = 2, in
  /// __CallMember2. Handlers take no parameters, so __a is passed on to the bucket but not used by
  /// any listed case.
  /// </summary>
  public override object CallMember(string __n, object[] __a)
  {
    switch (NameHash(__n) & 3)
    {
      case 0: return __CallMember0(__n, __a);
      case 1: return __CallMember1(__n, __a);
      case 2: return __CallMember2(__n, __a);
      case 3: return __CallMember3(__n, __a);
      default: return base.CallMember(__n, __a);
    }
  }
  /// <summary>
  /// Holds the handler names from GetMember buckets 0 and 4, such as frame393 and frame1. Field
  /// names are not listed here, so calling a part name falls through to the base class.
  /// </summary>
  object __CallMember0(string __n, object[] __a)
  {
    switch (__n)
    {
      // Each case runs the handler at once and returns its Undef result.
      case "frame1": return frame1();
      case "frame287": return frame287();
      case "frame328": return frame328();
      case "frame353": return frame353();
      case "frame364": return frame364();
      case "frame393": return frame393();
      case "frame427": return frame427();
      case "frame478": return frame478();
      case "frame544": return frame544();
      case "frame577": return frame577();
      case "frame618": return frame618();
      case "frame654": return frame654();
      case "frame687": return frame687();
      case "frame746": return frame746();
      case "frame775": return frame775();
      case "frame830": return frame830();
      case "frame856": return frame856();
      case "frame863": return frame863();
      case "frame889": return frame889();
      case "frame999": return frame999();
      case "frame1000": return frame1000();
      case "frame1033": return frame1033();
      case "frame1055": return frame1055();
      case "frame1206": return frame1206();
      case "frame1239": return frame1239();
      case "frame1264": return frame1264();
      case "frame1323": return frame1323();
      case "frame1352": return frame1352();
      case "frame1404": return frame1404();
      case "frame1451": return frame1451();
      case "frame1484": return frame1484();
      case "frame1518": return frame1518();
      case "frame1536": return frame1536();
      case "frame1565": return frame1565();
      case "frame1587": return frame1587();
      case "frame1624": return frame1624();
      case "frame1778": return frame1778();
      case "frame1954": return frame1954();
      case "frame1983": return frame1983();
      case "frame2089": return frame2089();
      case "frame2294": return frame2294();
      case "frame2371": return frame2371();
      case "frame2452": return frame2452();
      case "frame2489": return frame2489();
      // Unlisted names, and names placed in the wrong bucket, go to base.CallMember together with
      // the argument array.
      default: return base.CallMember(__n, __a);
    }
  }
  /// <summary>
  /// Holds the handler names from GetMember buckets 1 and 5; for example, frame394 comes from
  /// bucket 1 and frame354 from bucket 5.
  /// </summary>
  object __CallMember1(string __n, object[] __a)
  {
    switch (__n)
    {
      case "frame354": return frame354();
      case "frame365": return frame365();
      case "frame394": return frame394();
      case "frame453": return frame453();
      case "frame479": return frame479();
      case "frame509": return frame509();
      case "frame578": return frame578();
      case "frame619": return frame619();
      case "frame688": return frame688();
      case "frame747": return frame747();
      case "frame798": return frame798();
      case "frame857": return frame857();
      case "frame864": return frame864();
      case "frame901": return frame901();
      case "frame945": return frame945();
      case "frame970": return frame970();
      case "frame1012": return frame1012();
      case "frame1034": return frame1034();
      case "frame1063": return frame1063();
      case "frame1089": return frame1089();
      case "frame1133": return frame1133();
      case "frame1155": return frame1155();
      case "frame1188": return frame1188();
      case "frame1207": return frame1207();
      case "frame1353": return frame1353();
      case "frame1382": return frame1382();
      case "frame1405": return frame1405();
      case "frame1430": return frame1430();
      case "frame1485": return frame1485();
      case "frame1519": return frame1519();
      case "frame1548": return frame1548();
      case "frame1566": return frame1566();
      case "frame1607": return frame1607();
      case "frame1625": return frame1625();
      case "frame1647": return frame1647();
      case "frame1687": return frame1687();
      case "frame1713": return frame1713();
      case "frame1757": return frame1757();
      case "frame1845": return frame1845();
      case "frame1874": return frame1874();
      case "frame1896": return frame1896();
      case "frame2042": return frame2042();
      case "frame2053": return frame2053();
      case "frame2060": return frame2060();
      case "frame2266": return frame2266();
      case "frame2343": return frame2343();
      case "frame2512": return frame2512();
      case "frame2596": return frame2596();
      case "frame2721": return frame2721();
      case "frame2736": return frame2736();
      case "frame2776": return frame2776();
      case "frame2824": return frame2824();
      case "frame2831": return frame2831();
      case "frame2839": return frame2839();
      default: return base.CallMember(__n, __a);
    }
  }
  /// <summary>
  /// Holds the handler names from GetMember buckets 2 and 6, such as frame340 and frame454.
  /// </summary>
  object __CallMember2(string __n, object[] __a)
  {
    switch (__n)
    {
      case "frame340": return frame340();
      case "frame454": return frame454();
      case "frame605": return frame605();
      case "frame722": return frame722();
      case "frame799": return frame799();
      case "frame829": return frame829();
      case "frame902": return frame902();
      case "frame928": return frame928();
      case "frame946": return frame946();
      case "frame971": return frame971();
      case "frame1013": return frame1013();
      case "frame1064": return frame1064();
      case "frame1112": return frame1112();
      case "frame1134": return frame1134();
      case "frame1156": return frame1156();
      case "frame1189": return frame1189();
      case "frame1240": return frame1240();
      case "frame1280": return frame1280();
      case "frame1295": return frame1295();
      case "frame1361": return frame1361();
      case "frame1383": return frame1383();
      case "frame1471": return frame1471();
      case "frame1501": return frame1501();
      case "frame1549": return frame1549();
      case "frame1608": return frame1608();
      case "frame1824": return frame1824();
      case "frame1916": return frame1916();
      case "frame1941": return frame1941();
      case "frame1970": return frame1970();
      case "frame2007": return frame2007();
      case "frame2014": return frame2014();
      case "frame2021": return frame2021();
      case "frame2139": return frame2139();
      case "frame2168": return frame2168();
      case "frame2245": return frame2245();
      case "frame2319": return frame2319();
      case "frame2410": return frame2410();
      case "frame2465": return frame2465();
      case "frame2539": return frame2539();
      case "frame2564": return frame2564();
      case "frame2623": return frame2623();
      case "frame2652": return frame2652();
      case "frame2748": return frame2748();
      case "frame2791": return frame2791();
      default: return base.CallMember(__n, __a);
    }
  }
  /// <summary>
  /// Holds the handler names from GetMember buckets 3 and 7, such as frame327 and frame510, and
  /// includes frame1429, the jump to pose48loop.
  /// </summary>
  object __CallMember3(string __n, object[] __a)
  {
    switch (__n)
    {
      case "frame327": return frame327();
      case "frame341": return frame341();
      case "frame426": return frame426();
      case "frame510": return frame510();
      case "frame543": return frame543();
      case "frame606": return frame606();
      case "frame653": return frame653();
      case "frame723": return frame723();
      case "frame774": return frame774();
      case "frame888": return frame888();
      case "frame929": return frame929();
      case "frame1054": return frame1054();
      case "frame1090": return frame1090();
      case "frame1113": return frame1113();
      case "frame1263": return frame1263();
      case "frame1281": return frame1281();
      case "frame1296": return frame1296();
      case "frame1322": return frame1322();
      case "frame1362": return frame1362();
      case "frame1429": return frame1429();
      case "frame1450": return frame1450();
      case "frame1472": return frame1472();
      case "frame1502": return frame1502();
      case "frame1535": return frame1535();
      case "frame1586": return frame1586();
      case "frame1667": return frame1667();
      case "frame1700": return frame1700();
      case "frame1726": return frame1726();
      case "frame1803": return frame1803();
      case "frame2026": return frame2026();
      case "frame2114": return frame2114();
      case "frame2198": return frame2198();
      case "frame2228": return frame2228();
      case "frame2275": return frame2275();
      case "frame2389": return frame2389();
      case "frame2433": return frame2433();
      case "frame2668": return frame2668();
      case "frame2701": return frame2701();
      case "frame2808": return frame2808();
      default: return base.CallMember(__n, __a);
    }
  }
}

}
