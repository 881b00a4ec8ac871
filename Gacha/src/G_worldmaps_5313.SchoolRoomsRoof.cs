/*
 * Sets up one map area per frame method for the world-map clip. Each frame method writes the same
 * group of keys onto the parent clip: NPC character, x-position and facing values, five teleport
 * slots, five spawn slots, and the area label shown in the namex text field. Because these values
 * live on the parent and every method overwrites each key, the area that was entered last decides
 * all of them. Nothing here reads the values back. Two frames also read the parent's levelnum: at
 * 100 or more they open one extra teleport slot and show the secport clip.
 */
using Fl;
namespace Gacha {
  public partial class G_worldmaps_5313 : Fl.MovieClip {
    /// <summary>
    /// Sets the parent's area data for this frame's area. Like every sibling, it only assigns
    /// values and returns undefined, so calling it again just writes the same values a second time.
    /// Its midleft slot holds 60, and frame60 sends its left slot back to 34, so the two methods
    /// link to each other.
    /// </summary>
    public object frame34() {
      // npcchar2 is 0 in every frame except frame44, which is the only frame that sets both NPC
      // slots to nonzero.
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      // npcxpos2 is 600 in every frame except frame44 (550). npcxpos1 varies more: 240, 420, 460
      // or 500.
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(240));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      // All five teleport keys are written here, including the zero ones, so a nonzero value left
      // on the parent by another frame cannot carry over into this area.
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      // Right leads to 33 and midleft leads to 60, giving this area two exits.
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(33));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(60));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      // All five spawn keys are written in every frame for the same reason as the teleport keys.
      // spawnright is 1 in all of them.
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      // Looks up the namex member of this.namex and sets its text property, so the label changes
      // in the same call that loads the area data.
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School F3 West");
      // npcflip1 is 1 in frames 34 through 42 and 2 from frame43 onward. npcflip2 is 2 everywhere.
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      // Returns the runtime's undefined value rather than null, as every frame method here does.
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Left leads to 31 and right leads to 36. frame36 sends its left slot back to 35, so the pair
    /// links both ways.
    /// </summary>
    public object frame35() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(240));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(31));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(36));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School F3 East");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Sits between frame35 and frame37: left goes to 35 and right goes to 37. Apart from those two
    /// slots, its values are the same as frame35's.
    /// </summary>
    public object frame36() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(240));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(35));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(37));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School F3 East");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Only the left slot (36) is nonzero, so this area has a single exit, back to frame36.
    /// npcchar1 changes from 0 to 1 here.
    /// </summary>
    public object frame37() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(240));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(36));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School F3 East");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// This is the only frame with a nonzero teleportmid (31, the same value as frame35's left
    /// slot). Its left and right slots, 39 and 41, are mirrored by frame39 (right to 38) and
    /// frame41 (left to 38).
    /// </summary>
    public object frame38() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(240));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(39));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(31));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(41));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      // spawnmid is 5 here and 3 in every other frame.
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(5));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School Roof");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Left goes to 40 and right returns to 38. npcxpos1 is moved to 420, unlike the 240 used by
    /// its neighbours.
    /// </summary>
    public object frame39() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(40));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(38));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School Roof");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Only the right slot is nonzero (39), so this area has a single exit, back to frame39.
    /// </summary>
    public object frame40() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(240));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(39));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School Roof");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// npcxpos1 is 500, a value no other frame uses. Right leads on to 42, whose left slot returns
    /// here.
    /// </summary>
    public object frame41() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(500));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(38));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(42));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School Roof");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// npcchar1 is 0 here, unlike the other frames with the same label.
    /// </summary>
    public object frame42() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(41));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      // Converts the parent's levelnum to a number before comparing. For example, 99 takes the
      // else branch and 100 takes this one, so the extra exit opens at exactly 100.
      if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "levelnum")) >= 100.0) {
        Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(201));
        // Showing secport in the same branch that sets the 201 target keeps the visible marker and
        // the working teleport in step.
        this.secport.visible = true;
      } else {
        // Both branches assign teleportmidright and secport.visible, so neither keeps its state
        // from an earlier visit when levelnum is below 100.
        Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
        this.secport.visible = false;
      }
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      // spawnmidright is 1 here and 5 in the other frames.
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(1));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "School Roof");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Left leads to 13. spawnleft is 4 from this frame onward, except in frame58 (1) and frame59
    /// (2).
    /// </summary>
    public object frame43() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(13));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Classroom");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// The only frame that places two NPCs: npcchar2 is 2, and the x-positions are 460 and 550. The
    /// single exit is the left slot, which leads to 25.
    /// </summary>
    public object frame44() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(460));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(550));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(25));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Classroom");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Same layout as frame43 except that the left slot leads to 32.
    /// </summary>
    public object frame45() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(32));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Classroom");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Only the left slot leads anywhere (27). The other values match frame45.
    /// </summary>
    public object frame57() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(27));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Drama Club");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// teleportmidright is written before the levelnum check because the branch below handles only
    /// teleportmidleft. Right leads to 15.
    /// </summary>
    public object frame58() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(15));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      // Uses the same threshold as frame42: a levelnum of 100 or more puts 204 in teleportmidleft
      // and shows secport. Below 100, both are cleared.
      if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "levelnum")) >= 100.0) {
        Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(204));
        this.secport.visible = true;
      } else {
        Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
        this.secport.visible = false;
      }
      // spawnleft and spawnmidleft are both 1 here, compared with 4 in the frames on either side.
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Track");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Left leads to 18. Unlike frames 43 through 60, spawnleft is 2 here.
    /// </summary>
    public object frame59() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(18));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Gym");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// The left slot returns to 34, matching frame34's midleft link to 60. All other slots are 0.
    /// </summary>
    public object frame60() {
      Fl.Rt.Set(this.parent, "npcchar1", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "npcchar2", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "npcxpos1", Fl.Rt.Box(420));
      Fl.Rt.Set(this.parent, "npcxpos2", Fl.Rt.Box(600));
      Fl.Rt.Set(this.parent, "teleportleft", Fl.Rt.Box(34));
      Fl.Rt.Set(this.parent, "teleportmid", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidleft", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "teleportmidright", Fl.Rt.Box(0));
      Fl.Rt.Set(this.parent, "spawnleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmid", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "spawnright", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "spawnmidleft", Fl.Rt.Box(4));
      Fl.Rt.Set(this.parent, "spawnmidright", Fl.Rt.Box(5));
      Fl.Rt.Set(Fl.Rt.Get(this.namex, "namex"), "text", "Library");
      Fl.Rt.Set(this.parent, "npcflip1", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "npcflip2", Fl.Rt.Box(2));
      return Fl.Rt.Undef;
    }
  }
}
