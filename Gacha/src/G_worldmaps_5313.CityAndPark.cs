/*
 * Each frameN method sets up one world-map screen by writing a fixed set of named values onto the
 * parent clip. These are two NPC character codes with their x positions and flip values, five
 * teleport targets, five spawn codes, and the location name shown in a nested label. The methods
 * share no fields with one another, and all of their output lands on the parent, so the frame
 * method that ran last decides what the parent holds. Many teleport targets equal the suffix of a
 * frameN method here, so frames 71 to 75 and 78 to 86 form chains that point left and right to one
 * another. Only frame92 reads a value back from the parent, checking levelnum before it opens its
 * right exit.
 */
using Fl;

namespace Gacha {
    public partial class G_worldmaps_5313 : MovieClip {
        /// <summary>
        /// First of five Park screens. Its teleportleft of 72 points to frame72, whose
        /// teleportright of 71 points back, and the same paired links run on through frame75. Its
        /// teleportright of 11 is the only link here that leaves the 71 to 75 range toward a lower
        /// number.
        /// </summary>
        public object frame71() {
            // Every key is written on each call, zeros included, because the parent is shared by
            // all frame methods. A key left out would keep whatever the previously run frame
            // method stored there.
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            // Across the five Park frames, npcxpos1 is the only value besides the teleport targets
            // that changes. It is 400, 500, 450, 300 and 400 for frames 71 to 75, while npcxpos2
            // stays at 600.
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(400));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            // There are five teleport slots: left, mid, right, midleft and midright. A 0 is
            // written to each slot that has no target on this screen.
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(72));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(11));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            // teleportmidright is 0 in every frame method of this file. It is still assigned each
            // time so that it cannot carry a value over from another screen.
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            // The spawn codes 2, 3, 1, 4, 5 for left, mid, right, midleft and midright are the
            // pattern most frames use. The frames that change one of them are frame80, frame81,
            // frame85 and frame91.
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            // The label sits two levels down. The text is written to the namex property read from
            // this.namex, not to this.namex itself.
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Park");
            // Most frames write flip values 1 and 2 for the two NPCs. frame85, frame91 and frame92
            // set npcflip1 to 2 instead.
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            // The method produces no result of its own, so it returns Rt.Undef. Its whole effect
            // lies in the values written to the parent.
            return Rt.Undef;
        }
        /// <summary>
        /// Second Park screen. Its teleportleft of 73 and teleportright of 71 make it the middle
        /// link between frame71 and frame73.
        /// </summary>
        public object frame72() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            // npcxpos1 is 500 here, the largest first-NPC position among the Park screens.
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(500));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(73));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(71));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Park");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Third Park screen, linked right to frame72 and left to frame74.
        /// </summary>
        public object frame73() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            // npcxpos1 is 450 on this screen. All other NPC values match the rest of the Park
            // chain.
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(450));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(74));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(72));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Park");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Fourth Park screen, linked right to frame73 and left to frame75.
        /// </summary>
        public object frame74() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            // npcxpos1 is 300 here, the smallest first-NPC position among the Park frames.
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(300));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(75));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(73));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Park");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Last Park screen. teleportright returns to frame74, while teleportleft jumps to 102,
        /// outside the chain of this file.
        /// </summary>
        public object frame75() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(400));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            // 102 is the only teleport target in the Park chain that does not match a neighbouring
            // frameN method in this file.
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(102));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(74));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Park");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// First West of City screen. Its teleportright of 79 leads to frame79, and its
        /// teleportleft of 3 leaves the 71 to 96 range covered here.
        /// </summary>
        public object frame78() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            // From here on, 240 is the most common npcxpos1. It is written by frames 78 to 81, 84,
            // 86 and 96.
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(3));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(79));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"West of City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Middle West of City screen, linked left to frame78 and right to frame80.
        /// </summary>
        public object frame79() {
            // npcchar1 is 0 here, unlike its neighbours, yet npcxpos1 is still written as 240. The
            // position is therefore set whatever the character code is.
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(0));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(78));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(80));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"West of City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Last West of City screen. Its onward link to Gacha City uses the mid slot rather than
        /// the right slot.
        /// </summary>
        public object frame80() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(2));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(79));
            // teleportmid of 81 leads to frame81, and frame81's teleportleft of 80 leads back.
            // teleportright is 0 here, so on this screen the mid slot carries the onward link.
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(81));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            // spawnmid is 1 on this screen instead of the usual 3, so it matches spawnright.
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"West of City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// First Gacha City screen. It is reached through frame80's mid slot and frame82's left
        /// slot, and it links right to frame82.
        /// </summary>
        public object frame81() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(2));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(80));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(82));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            // spawnleft is 3 here rather than the usual 2, so the left and mid spawn codes are
            // equal on this screen.
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Gacha City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Gacha City screen between frame81 and frame83, with npcxpos1 at 340.
        /// </summary>
        public object frame82() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(340));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(81));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(83));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Gacha City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Gacha City screen between frame82 and frame84. npcxpos1 is 366, the only value in this
        /// file not a multiple of ten.
        /// </summary>
        public object frame83() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(366));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(82));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(84));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Gacha City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Gacha City screen between frame83 and frame85. Here npcchar2 is 2 rather than 0.
        /// </summary>
        public object frame84() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(2));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(83));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(85));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Gacha City");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Last Gacha City screen. Besides the left and right links to frame84 and frame86, it is
        /// the only frame here with a nonzero teleportmidleft.
        /// </summary>
        public object frame85() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(380));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(84));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(86));
            // teleportmidleft of 91 leads to the Back Alley in frame91, whose teleportleft of 85
            // returns here. This makes the alley a branch off the city chain.
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(91));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            // spawnmidleft is 1 here instead of the usual 4, so it matches spawnright on the
            // screen that uses the midleft exit.
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Gacha City");
            // npcflip1 is 2 here, so both NPCs receive the same flip value on this screen.
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(2));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// City Streets screen that fans out three ways: left to frame85, mid to the Beach in
        /// frame96, and right to 101.
        /// </summary>
        public object frame86() {
            // npcchar1 and npcchar2 are both 0 on this screen. The positions 240 and 600 are still
            // written.
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(0));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(0));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(85));
            // teleportmid of 96 pairs with frame96's teleportmid of 86, so the Beach and the
            // streets link through their mid slots in both directions.
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(96));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(101));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"City Streets");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// First Back Alley screen. It is reached through frame85's midleft slot, returns to 85
        /// through its left slot, and continues right to frame92.
        /// </summary>
        public object frame91() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(2));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(340));
            // npcxpos2 is 550 here, one of only two frames that move the second NPC away from 600.
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(550));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(85));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(92));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            // spawnleft is 4 here rather than 2, so the left and midleft spawn codes are equal on
            // this screen.
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Back Alley");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(2));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Second Back Alley screen. It links left to frame91, and its right exit depends on the
        /// parent's levelnum.
        /// </summary>
        public object frame92() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(2));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(380));
            // npcxpos2 is 580 here, the other frame besides frame91 that moves the second NPC away
            // from 600.
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(580));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(91));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(0));
            // Rt.Num turns the stored levelnum into a double before the comparison. A levelnum of
            // 200 sets teleportright to 203, while 199 gives 199.0 < 200.0 and writes 0, the value
            // used for empty slots elsewhere.
            if (Rt.Num((object)Rt.Get((object)this.parent, "levelnum")) >= 200.0) {
                Rt.Set((object)this.parent, "teleportright", Rt.Box(203));
            }
            else {
                // Writing 0 in this branch is needed as well: without it, a player below level 200
                // would keep whatever teleportright the previous screen stored.
                Rt.Set((object)this.parent, "teleportright", Rt.Box(0));
            }
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Back Alley");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(2));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
        /// <summary>
        /// Beach screen. It links left to 97, right to 99, and back through the mid slot to the
        /// City Streets in frame86.
        /// </summary>
        public object frame96() {
            Rt.Set((object)this.parent, "npcchar1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcchar2", Rt.Box(2));
            Rt.Set((object)this.parent, "npcxpos1", Rt.Box(240));
            Rt.Set((object)this.parent, "npcxpos2", Rt.Box(600));
            Rt.Set((object)this.parent, "teleportleft", Rt.Box(97));
            Rt.Set((object)this.parent, "teleportmid", Rt.Box(86));
            Rt.Set((object)this.parent, "teleportright", Rt.Box(99));
            Rt.Set((object)this.parent, "teleportmidleft", Rt.Box(0));
            Rt.Set((object)this.parent, "teleportmidright", Rt.Box(0));
            Rt.Set((object)this.parent, "spawnleft", Rt.Box(2));
            Rt.Set((object)this.parent, "spawnmid", Rt.Box(3));
            Rt.Set((object)this.parent, "spawnright", Rt.Box(1));
            Rt.Set((object)this.parent, "spawnmidleft", Rt.Box(4));
            Rt.Set((object)this.parent, "spawnmidright", Rt.Box(5));
            // This is the only frame here that shows Beach, and the only one whose left and right
            // targets are both outside the frames defined in this file.
            Rt.Set((object)Rt.Get((object)this.namex, "namex"), "text", (object)"Beach");
            Rt.Set((object)this.parent, "npcflip1", Rt.Box(1));
            Rt.Set((object)this.parent, "npcflip2", Rt.Box(2));
            return Rt.Undef;
        }
    }
}
