/*
 * Each frame method passes scene settings to this.parent through Fl.Rt.Set. Every method uses the
 * same sixteen keys: two npcchar, two npcxpos, five teleport, five spawn and two npcflip entries.
 * Each value is an integer wrapped by Fl.Rt.Box, and each method also sets a place name under
 * "text" on the object Fl.Rt.Get returns for this.namex and "namex". The methods take no
 * arguments, read no value another method writes, and return Fl.Rt.Undef, so they can run in any
 * order, and any one covers every key the others pass. Many nonzero teleport numbers match the
 * number in another method's name here, and each such match is answered by a value pointing back.
 */
namespace Gacha
{
    public partial class G_worldmaps_5313 : global::Fl.MovieClip
    {
        /// <summary>
        /// First of the four methods that pass "Beach". Its teleportleft is 98, and frame98 passes
        /// 97 as teleportright, so the two name each other.
        /// </summary>
        public object frame97()
        {
            // npcchar1 is 1 in every method here. npcchar2 is either 0 or 2, and here it is 2.
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            // npcxpos2 is 600 in most methods. Only this method and frame115 pass 500, and
            // frame111 passes 300.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(240));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(500));
            // The teleport keys pass the number of another method where one matches. The 98 here
            // is answered by frame98's teleportright of 97.
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(98));
            // teleportmid, teleportmidleft and teleportmidright are 0 in every method except
            // frame101 and frame102 (teleportmid) and frame103 and frame104 (the two mid-side
            // keys).
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(96));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            // The five spawn values here (left 2, mid 3, right 1, midleft 4, midright 5) are what
            // eleven methods pass unchanged. frame101, frame102, frame111 and frame121 each alter
            // one of them, and frame103 and frame104 each alter three.
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            // The text target takes two steps: Fl.Rt.Get on the field this.namex with key "namex",
            // then "text" is set on that result. Every method repeats the lookup itself.
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Beach");
            // npcflip values are always 1 or 2. This is the only method where npcflip2 is 1. Every
            // other method passes 2 for it.
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(1));
            // The same Fl.Rt.Undef return ends every method, so callers get no value from any of
            // them.
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Second "Beach" method. Its teleportright of 97 answers frame97's teleportleft of 98, and
        /// its teleportleft is 0, so 97 is its only nonzero teleport value.
        /// </summary>
        public object frame98()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            // npcchar2 is 0 here, yet npcxpos2 and npcflip2 are still passed. Every method sends
            // all three regardless of npcchar2.
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(240));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(97));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Beach");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            // npcflip2 of 2 here matches every method except frame97.
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Third "Beach" method. It passes 96 as teleportleft and 100 as teleportright, and
        /// frame100 answers with teleportleft 99.
        /// </summary>
        public object frame99()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            // npcxpos1 of 240 is also used by frame97, frame98, frame102 and frame124, the most
            // common value for that key.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(240));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(96));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(100));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Beach");
            // Both flips are 2 here, as in nine other methods. The remaining seven pass 1 for
            // npcflip1.
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Last "Beach" method. Only teleportleft is nonzero, and its value 99 is answered by
        /// frame99's teleportright of 100.
        /// </summary>
        public object frame100()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            // npcxpos1 of 550 appears only here. Most other methods place it between 240 and 440,
            // with 600 in frame101, frame111 and frame122.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(550));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(99));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Beach");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// First "Train Station" method. Its teleportmid of 103 is answered by frame103's
        /// teleportleft of 101. Only this method and frame102 pass a nonzero teleportmid.
        /// </summary>
        public object frame101()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            // Both npcxpos values are 600, as also in frame122.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(86));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(103));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            // spawnmid is 1 here and 2 in frame102, the two methods with a nonzero teleportmid.
            // Every other method passes 3.
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            // The two methods passing "Train Station" are this one and frame102, and the two
            // passing "Train Dimension" are frame103 and frame104.
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Train Station");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Second "Train Station" method. Its teleportmid of 104 is answered by frame104's
        /// teleportright of 102. Its teleportleft is 0, and its teleportright is 75.
        /// </summary>
        public object frame102()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(240));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(104));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(75));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            // spawnmid of 2 is the only change from the common spawn pattern here.
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Train Station");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// First "Train Dimension" method and the one with the most links. It names 101, 104, 111
        /// and 121, and each of those methods names 103 in turn: frame101 through teleportmid, and
        /// frame104, frame111 and frame121 through teleportleft.
        /// </summary>
        public object frame103()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(440));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(101));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(104));
            // teleportmidleft 111 and teleportmidright 121 are the first methods of two runs.
            // Following teleportright from frame111 gives 112, 113, 114, 115 and then 0. From
            // frame121 it gives 122, 123, 124 and then 0.
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(111));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(121));
            // Three spawn values differ from the common pattern: spawnleft 3, spawnmidleft 1 and
            // spawnmidright 1. spawnmid and spawnright keep 3 and 1.
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Train Dimension");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Second "Train Dimension" method. Its teleportleft 103 and teleportright 102 are answered
        /// by frame103's teleportright 104 and frame102's teleportmid 104. It passes 131 and 141
        /// for the two mid-side keys.
        /// </summary>
        public object frame104()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(440));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(103));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(102));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(131));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(141));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            // Unlike frame103, the 3 here is in spawnright while spawnleft keeps 2. spawnmidleft
            // and spawnmidright are 1 in both methods.
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Train Dimension");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// First "Snowlands" method. Its teleportleft 103 answers frame103's teleportmidleft 111.
        /// From here on, each Snowlands method's teleportleft is one below its own number and
        /// teleportright one above, except that frame115 passes 0.
        /// </summary>
        public object frame111()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            // This is the only method where npcxpos2 (300) is below npcxpos1 (600).
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(300));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(103));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(112));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            // spawnleft of 4 equals what most methods pass as spawnmidleft. It is this method's
            // only change from the common spawn pattern.
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Snowlands");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Second "Snowlands" method. Its teleportleft of 111 and teleportright of 113 follow the
        /// one-below, one-above rule: 112 minus 1 and 112 plus 1.
        /// </summary>
        public object frame112()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            // npcxpos1 of 340 matches frame121.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(340));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(111));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(113));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Snowlands");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Third "Snowlands" method. Its teleportleft is 112 and its teleportright is 114, and each
        /// of those methods names 113 back.
        /// </summary>
        public object frame113()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            // npcxpos1 of 350 appears only here. Across the Snowlands run it goes 600, 340, 350,
            // 400, 300.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(350));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(112));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(114));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Snowlands");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Fourth "Snowlands" method. Its teleportleft is 113 and its teleportright is 115.
        /// frame115 is the last method that names 114 back.
        /// </summary>
        public object frame114()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            // npcxpos1 of 400 appears only here.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(400));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(113));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(115));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Snowlands");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Last "Snowlands" method. teleportright is 0, so teleportleft 114 is its only nonzero
        /// teleport value, the same shape frame124 has at the end of the Desert run.
        /// </summary>
        public object frame115()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            // npcxpos1 300 and npcxpos2 500. frame97 is the only other method passing 500 for
            // npcxpos2.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(300));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(500));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(114));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Snowlands");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// First "Desert" method. Its teleportleft 103 answers frame103's teleportmidright 121, and
        /// its teleportright 122 starts a run like the Snowlands one: 121, 122, 123, 124.
        /// </summary>
        public object frame121()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(340));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(103));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(122));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            // spawnleft of 5 equals what most methods pass as spawnmidright, just as frame111's
            // spawnleft of 4 equals the usual spawnmidleft.
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Desert");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Second "Desert" method. Its teleportleft of 121 and teleportright of 123 are both
        /// answered by those methods naming 122.
        /// </summary>
        public object frame122()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            // Both npcxpos values are 600, as in frame101.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(121));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(123));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Desert");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Third "Desert" method. It passes teleportleft 122 and teleportright 124, and frame124's
        /// teleportleft of 123 points back.
        /// </summary>
        public object frame123()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(0));
            // npcxpos1 of 410 appears only here.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(410));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(122));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(124));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Desert");
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }

        /// <summary>
        /// Last "Desert" method. teleportright is 0 as in frame115, so teleportleft 123 is its only
        /// nonzero teleport value.
        /// </summary>
        public object frame124()
        {
            global::Fl.Rt.Set(this.parent, "npcchar1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcchar2", global::Fl.Rt.Box(2));
            // npcxpos1 of 240 repeats the value used by frame97, frame98, frame99 and frame102.
            global::Fl.Rt.Set(this.parent, "npcxpos1", global::Fl.Rt.Box(240));
            global::Fl.Rt.Set(this.parent, "npcxpos2", global::Fl.Rt.Box(600));
            global::Fl.Rt.Set(this.parent, "teleportleft", global::Fl.Rt.Box(123));
            global::Fl.Rt.Set(this.parent, "teleportmid", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidleft", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "teleportmidright", global::Fl.Rt.Box(0));
            global::Fl.Rt.Set(this.parent, "spawnleft", global::Fl.Rt.Box(2));
            global::Fl.Rt.Set(this.parent, "spawnmid", global::Fl.Rt.Box(3));
            global::Fl.Rt.Set(this.parent, "spawnright", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "spawnmidleft", global::Fl.Rt.Box(4));
            global::Fl.Rt.Set(this.parent, "spawnmidright", global::Fl.Rt.Box(5));
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.namex, "namex"), "text", "Desert");
            // npcflip1 of 1 with npcflip2 of 2 is the same pair passed by frame98, frame102,
            // frame104, frame111, frame112 and frame122.
            global::Fl.Rt.Set(this.parent, "npcflip1", global::Fl.Rt.Box(1));
            global::Fl.Rt.Set(this.parent, "npcflip2", global::Fl.Rt.Box(2));
            return global::Fl.Rt.Undef;
        }
    }
}
