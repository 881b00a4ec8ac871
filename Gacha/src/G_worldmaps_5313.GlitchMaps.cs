/*
 * Sets per-frame values on the parent clip: each frameN method, for N from 166 to 181, writes the
 * same sixteen named keys onto base.parent through Fl.Rt.Set, sets the text of namex, and returns
 * Fl.Rt.Undef. The methods keep no state of their own and read nothing back, so whatever uses
 * these keys lies outside this class. Every method rewrites all sixteen keys, so the method run
 * last decides every one of them. In frames 166 to 179 one teleport key holds the next method's
 * number and the other four hold 160, which chains 166 through 180.
 */
#pragma warning disable 109
namespace Gacha {
    public partial class G_worldmaps_5313 : Fl.MovieClip {
        /// <summary>
        /// Sets the baseline layout used through frame179. Here teleportright is 167, one more than
        /// this method's number, and the other four teleport keys are 160.
        /// </summary>
        public System.Object frame166() {
            // Each integer literal passes through Fl.Rt.Box before Fl.Rt.Set, as every numeric
            // write in this class does. npcchar1 and npcchar2 are 0 in every method except
            // frame180, where npcchar1 becomes 1.
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            // npcxpos1 is 790 and npcxpos2 is 600 in every method except frame180, which moves
            // npcxpos1 to 770.
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            // Only one of the five teleport keys differs from 160 in this method. A maintainer who
            // changes a destination must also set the others, because each method writes all five.
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(167));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            // The five spawn keys are all 3 here and stay that way through frame178; frame179
            // changes spawnright to 1.
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            // Unlike the other writes, this one goes to the object that Fl.Rt.Get returns for
            // namex rather than to base.parent. The same string is written in every method from
            // frame166 through frame179.
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            // npcflip2 is 2 in every method; npcflip1 is 1 everywhere except frame180, where it is
            // 2.
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            // Fl.Rt.Undef is the result of every method here.
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Same writes as frame166 except for the teleport keys: teleportleft becomes 168 and
        /// teleportright goes back to 160.
        /// </summary>
        public System.Object frame167() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            // If frame167 runs right after frame166, this write plus the teleportright write below
            // replace 167 with 168 on the left key, leaving exactly one key off the 160 baseline.
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(168));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Same as frame167 except that teleportleft is now 169.
        /// </summary>
        public System.Object frame168() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            // teleportleft again carries the next method's number, so the left key advances from
            // 168 to 169 when frame168 follows frame167.
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(169));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// The non-baseline teleport key moves from left to right: teleportright is 170 and
        /// teleportleft drops back to 160.
        /// </summary>
        public System.Object frame169() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            // Example: after frame168 then frame169, teleportleft holds 160 and teleportright
            // holds 170, because both keys are written on every call.
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(170));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Same layout again, with teleportmidright as the key holding the next number, 171.
        /// </summary>
        public System.Object frame170() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            // From frame170 to frame172 teleportmidright carries the following number: 171, 172
            // and 173 in turn.
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(171));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Identical to frame170 except that teleportmidright is 172.
        /// </summary>
        public System.Object frame171() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(172));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Identical to frame171 except that teleportmidright is 173.
        /// </summary>
        public System.Object frame172() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(173));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// The non-baseline key shifts to teleportmid, which holds 174; teleportmidright returns to
        /// 160.
        /// </summary>
        public System.Object frame173() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            // Because teleportmidright is written as 160 below, a value of 173 left over from
            // frame172 does not carry into this frame.
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(174));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// teleportleft holds 175 and teleportmid returns to 160.
        /// </summary>
        public System.Object frame174() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(175));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// teleportmidleft holds 176; the other four teleport keys are 160.
        /// </summary>
        public System.Object frame175() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            // teleportmidleft carries the next number in this method and in frame176, holding 176
            // then 177.
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(176));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Identical to frame175 except that teleportmidleft is 177.
        /// </summary>
        public System.Object frame176() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(177));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// teleportleft holds 178 and teleportmidleft returns to 160.
        /// </summary>
        public System.Object frame177() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(178));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// teleportmid holds 179 and teleportleft returns to 160.
        /// </summary>
        public System.Object frame178() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(179));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Last method in the 160-based chain: teleportright holds 180. This is also the first
        /// method where a spawn key departs from 3.
        /// </summary>
        public System.Object frame179() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(180));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(160));
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            // spawnright becomes 1 here and keeps that value in frame180.
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(3));
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? M ? ¿ U ¿ ? U");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Differs from the baseline in many keys: npcchar1 is 1, npcxpos1 is 770, the teleport
        /// keys use 150 and 0 instead of 160, the spawn keys vary, the namex text changes and
        /// npcflip1 is 2.
        /// </summary>
        public System.Object frame180() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(770));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            // teleportleft is 150 and the other four teleport keys are 0, so no key here holds the
            // number of another frameN method in the 166 to 181 range.
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(150));
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(0));
            // spawn values run 3, 3, 1, 4 and 5 across left, mid, right, midleft and midright; no
            // other method uses 4 or 5.
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(4));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(5));
            // This string is written only in this method.
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "? ¿ ? ¿ m u u ? ¿ ? ¿");
            // npcflip1 becomes 2, matching npcflip2; every other method writes 1 here.
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(2));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Returns to npcchar 0 and npcxpos 790 and 600, but uses 150 instead of 160 as the common
        /// teleport value and 2 as the common spawn value.
        /// </summary>
        public System.Object frame181() {
            Fl.Rt.Set( base.parent, "npcchar1", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcchar2", Fl.Rt.Box(0));
            Fl.Rt.Set( base.parent, "npcxpos1", Fl.Rt.Box(790));
            Fl.Rt.Set( base.parent, "npcxpos2", Fl.Rt.Box(600));
            Fl.Rt.Set( base.parent, "teleportleft", Fl.Rt.Box(150));
            // teleportmid holds 182, one more than this method's number, following the same
            // pattern as frames 166 to 179; the other four teleport keys are 150.
            Fl.Rt.Set( base.parent, "teleportmid", Fl.Rt.Box(182));
            Fl.Rt.Set( base.parent, "teleportright", Fl.Rt.Box(150));
            Fl.Rt.Set( base.parent, "teleportmidleft", Fl.Rt.Box(150));
            Fl.Rt.Set( base.parent, "teleportmidright", Fl.Rt.Box(150));
            // spawnmid stays 3 while the other four spawn keys are 2, the reverse of the mostly-3
            // layout used in earlier methods.
            Fl.Rt.Set( base.parent, "spawnleft", Fl.Rt.Box(2));
            Fl.Rt.Set( base.parent, "spawnmid", Fl.Rt.Box(3));
            Fl.Rt.Set( base.parent, "spawnright", Fl.Rt.Box(2));
            Fl.Rt.Set( base.parent, "spawnmidleft", Fl.Rt.Box(2));
            Fl.Rt.Set( base.parent, "spawnmidright", Fl.Rt.Box(2));
            // The namex text differs from frames 166 to 180 and appears only in this method.
            Fl.Rt.Set( Fl.Rt.Get( namex, "namex"), "text", "Wwwwwwwwwwwww");
            Fl.Rt.Set( base.parent, "npcflip1", Fl.Rt.Box(1));
            Fl.Rt.Set( base.parent, "npcflip2", Fl.Rt.Box(2));
            // Like every method here, ends with Fl.Rt.Undef after all seventeen writes; nothing is
            // returned to the caller.
            return Fl.Rt.Undef;
        }
        
    }
    
}
#pragma warning restore 109
