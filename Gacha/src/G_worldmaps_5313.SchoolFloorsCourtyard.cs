/*
 * Seventeen parameterless methods, frame17 through frame33, each pass a fixed table of boxed
 * integers to Rt.Set under the same sixteen keys on this.parent, then pass a fixed place-name
 * string to Rt.Set as "text" on the result of Rt.Get(namex, "namex"). No method reads input,
 * branches or keeps state, so every call to a given method makes the same calls, and each returns
 * Rt.Undef. Many teleport numbers equal another method's number here, usually in reciprocal pairs:
 * frame17 gives teleportright 18 and frame18 gives teleportleft 17. Editing one side of such a
 * pair leaves the other side pointing back unchanged.
 */
using Fl;

namespace Gacha;

public partial class G_worldmaps_5313 : MovieClip {
  /// <summary>
  /// frame17 and frame18 are the only methods that use "School F1 East". Here teleportleft is 16,
  /// which matches none of frame17 to frame33. teleportright is 18, and frame18 answers it with
  /// teleportleft 17.
  /// </summary>
  public object frame17() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(2));
    // npcxpos2 is 600 in every method here. Only npcxpos1 varies, from 240 (as here) up to 480 in
    // frame27.
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(16));
    // teleportmid is 0 in every method except frame19, where it is 12.
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(18));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    // Every spawn value across these methods lies between 1 and 5. spawnleft is 2 everywhere
    // except frame23, which uses 4.
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    // This is the only call in each method whose target is not this.parent. It goes to whatever
    // Rt.Get(namex, "namex") returns.
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F1 East");
    // npcflip values are 1 or 2 throughout. frame17 is the only method that gives npcflip2 the
    // value 1.
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(1));
    return Rt.Undef;
  }
  /// <summary>
  /// Here npcchar2 is 0 while npcchar1 stays 1. teleportmidright 21 is answered by frame21's
  /// teleportright 18, so this link joins a mid-right slot to a right slot. teleportright 59 has no
  /// counterpart among these methods. spawnmidright is 2 here, where most methods use 5.
  /// </summary>
  public object frame18() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(380));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(17));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(59));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(21));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(2));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F1 East");
    Rt.Set(this.parent, "npcflip1", Rt.Box(2));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame19 is the first of the five "School Courtyard" methods. It is the only one with a nonzero
  /// teleportmid (12), and the only one with spawnmid 4 rather than 3. teleportleft 22 and
  /// teleportright 20 are answered by frame22's teleportright 19 and frame20's teleportleft 19.
  /// </summary>
  public object frame19() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(2));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(22));
    Rt.Set(this.parent, "teleportmid", Rt.Box(12));
    Rt.Set(this.parent, "teleportright", Rt.Box(20));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(4));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School Courtyard");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame20 links to the methods on each side of it. teleportleft 19 and teleportright 21 are
  /// matched by frame19's teleportright 20 and frame21's teleportleft 20. npcxpos1 is 300.
  /// </summary>
  public object frame20() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(2));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(300));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(19));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(21));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School Courtyard");
    Rt.Set(this.parent, "npcflip1", Rt.Box(2));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// teleportleft 20 pairs with frame20. teleportright 18 points to frame18, which points back
  /// through teleportmidright 21. This is also the only method with spawnright 5; all others use 1.
  /// </summary>
  public object frame21() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(420));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(20));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(18));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(5));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School Courtyard");
    Rt.Set(this.parent, "npcflip1", Rt.Box(2));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// teleportleft 23 and teleportright 19 are answered by frame23's teleportright 22 and frame19's
  /// teleportleft 22. The two courtyard methods frame19 and frame22 therefore link to each other
  /// through opposite side slots.
  /// </summary>
  public object frame22() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(460));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(23));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(19));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School Courtyard");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame23 is the last "School Courtyard" method and the only one with spawnleft 4. teleportright
  /// 22 pairs with frame22. teleportleft 15 matches none of frame17 to frame33.
  /// </summary>
  public object frame23() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(400));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(15));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(22));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School Courtyard");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame24 ("School 2nd Floor") is one of only two methods with all four side teleports nonzero:
  /// 25, 28, 12 and 31. Three are answered: frame25's teleportright 24, frame28's teleportleft 24
  /// and frame31's teleportmidleft 24. spawnmidleft 5 and spawnmidright 4 reverse the 4 and 5 that
  /// most methods use.
  /// </summary>
  public object frame24() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(420));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(25));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(28));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(12));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(31));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(5));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(4));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School 2nd Floor");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame25 starts the "School F2 West" run. teleportright 24 points back to frame24, and
  /// teleportleft 26 leads on to frame26. teleportmidleft is 44, and spawnmidleft is 1.
  /// </summary>
  public object frame25() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(420));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(26));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(24));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(44));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F2 West");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// Both npcchar values are 0 here, as in frame28 and every method from frame30 on. teleportleft
  /// 27 and teleportright 25 continue the chain 24, 25, 26, 27 in both directions.
  /// </summary>
  public object frame26() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(0));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(27));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(25));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F2 West");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame27 ends the westward chain. teleportleft is 0, and teleportright 26 leads back. It also
  /// gives the largest npcxpos1 (480), sets teleportmidleft to 57, and uses spawnmidleft 1 like
  /// frame25 and frame32.
  /// </summary>
  public object frame27() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(480));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(26));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(57));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F2 West");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame28 begins "School F2 East". teleportleft 24 answers frame24's teleportright 28, and
  /// teleportright 29 leads on to frame29.
  /// </summary>
  public object frame28() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(0));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(24));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(29));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F2 East");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame29 is the last method to give npcchar2 a nonzero value (2). teleportleft 28 and
  /// teleportright 30 pair with its neighbours in the chain 24, 28, 29, 30.
  /// </summary>
  public object frame29() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(1));
    Rt.Set(this.parent, "npcchar2", Rt.Box(2));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(28));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(30));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F2 East");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame30 ends the eastward chain. teleportright is 0 while teleportleft 29 still leads back,
  /// mirroring frame27's 0 in teleportleft.
  /// </summary>
  public object frame30() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(0));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(29));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F2 East");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame31 ("School 3rd Floor") is the other method with all four side teleports nonzero: 32, 35,
  /// 24 and 38. teleportmidleft 24 closes the pair with frame24's teleportmidright 31.
  /// spawnmidright is 3, unlike the 5 most methods use.
  /// </summary>
  public object frame31() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(0));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(32));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(35));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(24));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(38));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(5));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(3));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School 3rd Floor");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// frame32 ("School F3 West") has teleportright 31 and teleportleft 33, which pair with frame31
  /// and frame33. It adds teleportmidleft 45, and spawnmidleft is 1.
  /// </summary>
  public object frame32() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(0));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(33));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(31));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(45));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F3 West");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
  /// <summary>
  /// teleportright 32 answers frame32's teleportleft 33. teleportleft 34 matches none of frame17 to
  /// frame33, so the chain of reciprocal pairs stops at this method.
  /// </summary>
  public object frame33() {
    Rt.Set(this.parent, "npcchar1", Rt.Box(0));
    Rt.Set(this.parent, "npcchar2", Rt.Box(0));
    Rt.Set(this.parent, "npcxpos1", Rt.Box(240));
    Rt.Set(this.parent, "npcxpos2", Rt.Box(600));
    Rt.Set(this.parent, "teleportleft", Rt.Box(34));
    Rt.Set(this.parent, "teleportmid", Rt.Box(0));
    Rt.Set(this.parent, "teleportright", Rt.Box(32));
    Rt.Set(this.parent, "teleportmidleft", Rt.Box(0));
    Rt.Set(this.parent, "teleportmidright", Rt.Box(0));
    Rt.Set(this.parent, "spawnleft", Rt.Box(2));
    Rt.Set(this.parent, "spawnmid", Rt.Box(3));
    Rt.Set(this.parent, "spawnright", Rt.Box(1));
    Rt.Set(this.parent, "spawnmidleft", Rt.Box(4));
    Rt.Set(this.parent, "spawnmidright", Rt.Box(5));
    Rt.Set(Rt.Get(namex, "namex"), "text", "School F3 West");
    Rt.Set(this.parent, "npcflip1", Rt.Box(1));
    Rt.Set(this.parent, "npcflip2", Rt.Box(2));
    return Rt.Undef;
  }
}
