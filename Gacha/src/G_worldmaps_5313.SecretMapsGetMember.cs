/*
 * Per-frame action methods write a fixed set of named values onto the parent clip: two NPC
 * character slots, their x positions, five teleport slots (left, mid, right, midleft, midright),
 * five matching spawn slots, the text of the namex label and, in some frames, two NPC flip values.
 * Nothing here reads these values back; a frame that skips a slot leaves the parent's earlier
 * value in place. Frames 182 to 189 form a chain in which one teleport slot per frame holds the
 * number of the next frame method, ending at 190. GetMember resolves names at runtime by hashing
 * them into four buckets and returning either a child clip field or a callable wrapper for a frame
 * method.
 */
namespace Gacha {
	public partial class G_worldmaps_5313 : Fl.MovieClip {
		// Actions
		public object frame182() { // at 182
			// Every write goes through Fl.Rt.Set with a string name and a boxed integer, so a
			// misspelt property name is not caught by the compiler and must match what the parent
			// expects exactly.
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			// npcxpos1 and npcxpos2 are 790 and 600 in every frame from 182 to 189 and in 203.
			// Frame 190 puts both at 422, 201 and 204 use 700 and 600, and 202 uses 600 for both.
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			// Only teleportleft differs from the 150 held by the other four slots, and its 183 is
			// the next frame method's number. Each later frame up to 189 moves this forward value
			// to a different slot: right in 183, midleft in 184, midright in 185 and 186, mid in
			// 187, left in 188 and right in 189.
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(183));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(150));
			// In every chain frame except 183, the spawn slot on the same side as the forward
			// teleport is the only one not equal to 2. Here that is spawnleft at 1, matching
			// teleportleft at 183.
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(2));
			// The label is reached as the namex member of the namex field, and its text is
			// replaced outright on each frame.
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "wwwwwwwwwwwwwww");
			// npcflip1 and npcflip2 are written only in frames 182, 190 and 201 to 204. Frames 183
			// to 189 leave them alone, so through that range the parent keeps the 1 and 2 set
			// here.
			Fl.Rt.Set(parent, "npcflip1", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "npcflip2", Fl.Rt.Box(2));
			// Every frame method returns Fl.Rt.Undef, so a call made through an Fl.AsFunc wrapper
			// yields no usable result.
			return Fl.Rt.Undef;
		}
		public object frame183() { // at 183
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			// teleportright at 184 is the forward link. This is the one chain frame where all five
			// spawn slots stay at 2, so no spawn slot marks the forward side.
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(184));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(2));
			// No flip values are written here, so the ones from frame 182 still apply.
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "fish");
			return Fl.Rt.Undef;
		}
		public object frame184() { // at 184
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(150));
			// The forward link moves to teleportmidleft (185), and spawnmidleft becomes 4 to
			// match.
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(185));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(4));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(2));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "I see uuuuuu");
			return Fl.Rt.Undef;
		}
		public object frame185() { // at 185
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			// teleportmidright holds 186 and spawnmidright is 5; frame 186 uses the same two
			// slots, pointing on to 187.
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(186));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(5));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "wwwwwwwwwwwwwww");
			return Fl.Rt.Undef;
		}
		public object frame186() { // at 186
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			// Same slot as the previous frame, but the value advances by one to 187, so the two
			// frames differ only in this target and the label text.
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(187));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(5));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "I'm boy");
			return Fl.Rt.Undef;
		}
		public object frame187() { // at 187
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			// The forward link is now teleportmid (188), paired with spawnmid at 3.
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(188));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(3));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(2));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "hahahahaha");
			return Fl.Rt.Undef;
		}
		public object frame188() { // at 188
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			// The forward link returns to the left slot with 189, and spawnleft drops to 1 as in
			// frame 182.
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(189));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(2));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "r u ok ?");
			return Fl.Rt.Undef;
		}
		public object frame189() { // at 189
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(150));
			// teleportright points to 190, the end of the chain, and spawnright is 1.
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(190));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(150));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(2));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "hello!");
			return Fl.Rt.Undef;
		}
		public object frame190() { // at 190
			// npcchar1 becomes 1, the first time in this run of frames, and both NPC x positions
			// move to 422.
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(422));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(422));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(150));
			// This frame carries no forward link. teleportleft holds 150, and the other four slots
			// are 0, a value the chain frames never use.
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(0));
			// The spawn pattern inverts here: spawnleft is 2 and the other four are 1.
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(1));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "Ramunade is boy");
			// Both flips become 2, replacing the 1 and 2 left by frame 182.
			Fl.Rt.Set(parent, "npcflip1", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "npcflip2", Fl.Rt.Box(2));
			return Fl.Rt.Undef;
		}
		public object frame201() { // at 201
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(700));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			// Frames 201 to 204 each set only teleportleft to a nonzero value (42, 138, 92 and 58)
			// and zero the other four teleport slots. None of these values falls in the 182 to 190
			// chain.
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(42));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(0));
			// Frames 201 to 204 share the spawn values 3, 1, 4 and 5 for mid, right, midleft and
			// midright. Only spawnleft varies: 5 in 201 and 202, 2 in 203, 4 in 204.
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(5));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(3));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(4));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(5));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "Lusa's World");
			Fl.Rt.Set(parent, "npcflip1", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "npcflip2", Fl.Rt.Box(2));
			return Fl.Rt.Undef;
		}
		public object frame202() { // at 202
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			// Unlike 201 and 204, both NPC x positions here are 600.
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(138));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(5));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(3));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(4));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(5));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "Mahou Shoujo");
			Fl.Rt.Set(parent, "npcflip1", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "npcflip2", Fl.Rt.Box(2));
			return Fl.Rt.Undef;
		}
		public object frame203() { // at 203
			// Frame 203 is the only one of 201 to 204 with npcchar1 at 0, and it uses the chain
			// frames' 790 and 600 positions and flips of 1 and 2.
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(790));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(92));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(3));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(4));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(5));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "Don't Worry");
			Fl.Rt.Set(parent, "npcflip1", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "npcflip2", Fl.Rt.Box(2));
			return Fl.Rt.Undef;
		}
		public object frame204() { // at 204
			// npcchar1 is 1 again, with positions and flips matching frame 201, while teleportleft
			// and spawnleft differ.
			Fl.Rt.Set(parent, "npcchar1", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "npcchar2", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "npcxpos1", Fl.Rt.Box(700));
			Fl.Rt.Set(parent, "npcxpos2", Fl.Rt.Box(600));
			Fl.Rt.Set(parent, "teleportleft", Fl.Rt.Box(58));
			Fl.Rt.Set(parent, "teleportmid", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidleft", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "teleportmidright", Fl.Rt.Box(0));
			Fl.Rt.Set(parent, "spawnleft", Fl.Rt.Box(4));
			Fl.Rt.Set(parent, "spawnmid", Fl.Rt.Box(3));
			Fl.Rt.Set(parent, "spawnright", Fl.Rt.Box(1));
			Fl.Rt.Set(parent, "spawnmidleft", Fl.Rt.Box(4));
			Fl.Rt.Set(parent, "spawnmidright", Fl.Rt.Box(5));
			Fl.Rt.Set(Fl.Rt.Get(namex, "namex"), "text", "Boba Boy Brian");
			Fl.Rt.Set(parent, "npcflip1", Fl.Rt.Box(2));
			Fl.Rt.Set(parent, "npcflip2", Fl.Rt.Box(2));
			return Fl.Rt.Undef;
		}

		// Functions and members
		public override object GetMember(string __n) {
			// The low two bits of the name hash pick the bucket. For example, a hash of 6 gives 6
			// & 3 = 2, so the lookup goes to __GetMember2. A member name must be listed in the
			// bucket its hash selects, or it will not be found there.
			switch (Fl.Rt.NameHash(__n) & 3) {
				case 0: return __GetMember0(__n);
				case 1: return __GetMember1(__n);
				case 2: return __GetMember2(__n);
				case 3: return __GetMember3(__n);
			}
			return base.GetMember(__n);
		}
		/// <summary>
		/// Bucket 0 holds four child clip fields and some frame names. Frames 184, 188 and 203 sit
		/// here while 185, 189 and 204 sit in bucket 1, so placement follows the hash, not the
		/// frame number.
		/// </summary>
		private object __GetMember0(string __n) {
			switch (__n) {
				// Child fields are returned as they are, with no wrapping, unlike frame names.
				case "midportal": return midportal;
				case "midrightportal": return midrightportal;
				case "rightportal": return rightportal;
				case "secport2": return secport2;
				// Every lookup of a frame name creates a new Fl.AsFunc bound to this instance and
				// the name, so two lookups of the same name yield two separate objects.
				case "frame1": return new Fl.AsFunc(this, __n);
				case "frame14": return new Fl.AsFunc(this, __n);
				case "frame18": return new Fl.AsFunc(this, __n);
				case "frame21": return new Fl.AsFunc(this, __n);
				case "frame25": return new Fl.AsFunc(this, __n);
				case "frame29": return new Fl.AsFunc(this, __n);
				case "frame32": return new Fl.AsFunc(this, __n);
				case "frame36": return new Fl.AsFunc(this, __n);
				case "frame43": return new Fl.AsFunc(this, __n);
				case "frame58": return new Fl.AsFunc(this, __n);
				case "frame72": return new Fl.AsFunc(this, __n);
				case "frame83": return new Fl.AsFunc(this, __n);
				case "frame98": return new Fl.AsFunc(this, __n);
				case "frame100": return new Fl.AsFunc(this, __n);
				case "frame104": return new Fl.AsFunc(this, __n);
				case "frame111": return new Fl.AsFunc(this, __n);
				case "frame115": return new Fl.AsFunc(this, __n);
				case "frame122": return new Fl.AsFunc(this, __n);
				case "frame133": return new Fl.AsFunc(this, __n);
				case "frame137": return new Fl.AsFunc(this, __n);
				case "frame144": return new Fl.AsFunc(this, __n);
				case "frame148": return new Fl.AsFunc(this, __n);
				case "frame151": return new Fl.AsFunc(this, __n);
				case "frame155": return new Fl.AsFunc(this, __n);
				case "frame159": return new Fl.AsFunc(this, __n);
				case "frame162": return new Fl.AsFunc(this, __n);
				case "frame166": return new Fl.AsFunc(this, __n);
				case "frame173": return new Fl.AsFunc(this, __n);
				case "frame177": return new Fl.AsFunc(this, __n);
				case "frame180": return new Fl.AsFunc(this, __n);
				case "frame184": return new Fl.AsFunc(this, __n);
				case "frame188": return new Fl.AsFunc(this, __n);
				case "frame203": return new Fl.AsFunc(this, __n);
			}
			// A name that hashes into this bucket but is not in the switch falls through to the
			// base class lookup.
			return base.GetMember(__n);
		}
		private object __GetMember1(string __n) {
			switch (__n) {
				// This is the same namex field that each frame method uses to reach the label
				// whose text it replaces.
				case "namex": return namex;
				case "frame2": return new Fl.AsFunc(this, __n);
				case "frame11": return new Fl.AsFunc(this, __n);
				case "frame15": return new Fl.AsFunc(this, __n);
				case "frame19": return new Fl.AsFunc(this, __n);
				case "frame22": return new Fl.AsFunc(this, __n);
				case "frame26": return new Fl.AsFunc(this, __n);
				case "frame33": return new Fl.AsFunc(this, __n);
				case "frame37": return new Fl.AsFunc(this, __n);
				case "frame40": return new Fl.AsFunc(this, __n);
				case "frame44": return new Fl.AsFunc(this, __n);
				case "frame59": return new Fl.AsFunc(this, __n);
				case "frame73": return new Fl.AsFunc(this, __n);
				case "frame80": return new Fl.AsFunc(this, __n);
				case "frame84": return new Fl.AsFunc(this, __n);
				case "frame91": return new Fl.AsFunc(this, __n);
				case "frame99": return new Fl.AsFunc(this, __n);
				case "frame101": return new Fl.AsFunc(this, __n);
				case "frame112": return new Fl.AsFunc(this, __n);
				case "frame123": return new Fl.AsFunc(this, __n);
				case "frame134": return new Fl.AsFunc(this, __n);
				case "frame138": return new Fl.AsFunc(this, __n);
				case "frame141": return new Fl.AsFunc(this, __n);
				case "frame145": return new Fl.AsFunc(this, __n);
				case "frame149": return new Fl.AsFunc(this, __n);
				case "frame152": return new Fl.AsFunc(this, __n);
				case "frame156": return new Fl.AsFunc(this, __n);
				case "frame163": return new Fl.AsFunc(this, __n);
				case "frame167": return new Fl.AsFunc(this, __n);
				case "frame170": return new Fl.AsFunc(this, __n);
				case "frame174": return new Fl.AsFunc(this, __n);
				case "frame178": return new Fl.AsFunc(this, __n);
				case "frame181": return new Fl.AsFunc(this, __n);
				case "frame185": return new Fl.AsFunc(this, __n);
				case "frame189": return new Fl.AsFunc(this, __n);
				case "frame204": return new Fl.AsFunc(this, __n);
			}
			// As in bucket 0, unmatched names here go to base.GetMember, so inherited members stay
			// reachable by name.
			return base.GetMember(__n);
		}
	}
}
