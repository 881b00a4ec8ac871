/*
 * Resolves G_MainTimeline members by their string name, so fields and some methods can be read and
 * written through a name such as "ballx5" instead of direct field access. Each __GetMember group
 * is a string switch over a fixed set of names. It returns the named field's current value, or a
 * bound Fl.AsFunc for a method name, and hands any other name to base.GetMember. SetMember hashes
 * the name with Fl.Rt.NameHash, keeps the low 8 bits and calls the matching one of 256 __SetMember
 * groups. Each group assigns the named field and returns true, or defers to base.SetMember. A
 * write only reaches its field when the name is listed in the group that its hash bucket selects.
 */
namespace Gacha
{
	public partial class G_MainTimeline : Fl.MovieClip
	{
		/// <summary>
		/// Looks up one fixed set of names by exact, case-sensitive comparison, because a C# string
		/// switch compares labels ordinally. "ballx5" returns the ballx5 field, while "Ballx5"
		/// matches no label and goes to base.GetMember. The value returned is whatever the field
		/// holds at call time, so a write made earlier through SetMember shows up on the next read.
		/// A field that exists in the class but is not listed in this switch cannot be read by name
		/// here.
		/// </summary>
		private object __GetMember252(string __n)
		{
			// Every branch assigns result exactly once before the single return, so there is no
			// path that leaves it unset.
			object result;
			// A null name matches no case label and so takes the default branch, as a C# string
			// switch does with null.
			switch(__n)
			{
				// Labels are compared in full, so a partial name such as "ballx" or "ball" does
				// not match this case and falls to the default.
				case "ballx5":
					result = ballx5;
					break;
				case "cantchat":
					result = cantchat;
					break;
				case "gidx2":
					result = gidx2;
					break;
				case "skitchar5":
					result = skitchar5;
					break;
				case "maxparts":
					result = maxparts;
					break;
				case "altpreviewx5":
					result = altpreviewx5;
					break;
				case "accessoryc3x2":
					result = accessoryc3x2;
					break;
				case "otherc3x4":
					result = otherc3x4;
					break;
				case "turndodge6":
					result = turndodge6;
					break;
				case "e1turnres3":
					result = e1turnres3;
					break;
				case "e1turnburn4":
					result = e1turnburn4;
					break;
				case "e2buffpdef1":
					result = e2buffpdef1;
					break;
				case "e2turnres2":
					result = e2turnres2;
					break;
				case "e3turnres1":
					result = e3turnres1;
					break;
				case "xp103":
					result = xp103;
					break;
				case "qc130":
					result = qc130;
					break;
				case "shirt2":
					result = shirt2;
					break;
				case "relationship4":
					result = relationship4;
					break;
				case "beltcolor4":
					result = beltcolor4;
					break;
				case "hat7":
					result = hat7;
					break;
				case "wingscolor7":
					result = wingscolor7;
					break;
				case "stance3x1":
					result = stance3x1;
					break;
				case "pants11":
					result = pants11;
					break;
				case "hat12":
					result = hat12;
					break;
				case "wingscolor12":
					result = wingscolor12;
					break;
				case "ponytail13":
					result = ponytail13;
					break;
				case "giftname89":
					result = giftname89;
					break;
				case "showweapon5":
					result = showweapon5;
					break;
				case "pglov":
					result = pglov;
					break;
				case "pglasc":
					result = pglasc;
					break;
				case "xphigh79":
					result = xphigh79;
					break;
				case "myFormatz3":
					result = myFormatz3;
					break;
				case "namenpc123":
					result = namenpc123;
					break;
				// updatemusic is looked up as a method, not a field, so instead of a stored value
				// the lookup builds an Fl.AsFunc from this instance and the method name. A new
				// wrapper is created on every lookup, so two reads of "updatemusic" give two
				// distinct objects that are not equal by reference.
				case "updatemusic":
					result = new Fl.AsFunc(this, "updatemusic");
					break;
				// A name missing from this group is not an error here: base.GetMember decides the
				// result, and its answer is returned unchanged.
				default:
					result = base.GetMember(__n);
					break;
			}
			// The result is typed as object, so callers get the field's value without its declared
			// type and must cast it themselves.
			return result;
		}

		/// <summary>
		/// Follows the same exact-match lookup as group 252 over a different set of names. refreshx
		/// and clicksfx are plain fields here, and bunnybt3x is the one name in this group that
		/// yields a method wrapper instead of a field value.
		/// </summary>
		private object __GetMember253(string __n)
		{
			object result;
			switch(__n)
			{
				case "ballx6":
					result = ballx6;
					break;
				case "refreshx":
					result = refreshx;
					break;
				case "gidx3":
					result = gidx3;
					break;
				case "skitchar6":
					result = skitchar6;
					break;
				case "accessoryc3x3":
					result = accessoryc3x3;
					break;
				case "otherc3x5":
					result = otherc3x5;
					break;
				case "clicksfx":
					result = clicksfx;
					break;
				case "turndodge7":
					result = turndodge7;
					break;
				case "e1turnres4":
					result = e1turnres4;
					break;
				case "e1turnburn5":
					result = e1turnburn5;
					break;
				case "e2buffpdef2":
					result = e2buffpdef2;
					break;
				case "e2turnres3":
					result = e2turnres3;
					break;
				case "e3turnres2":
					result = e3turnres2;
					break;
				case "xp104":
					result = xp104;
					break;
				case "qc131":
					result = qc131;
					break;
				case "shirt3":
					result = shirt3;
					break;
				case "relationship5":
					result = relationship5;
					break;
				case "beltcolor5":
					result = beltcolor5;
					break;
				case "hat8":
					result = hat8;
					break;
				case "wingscolor8":
					result = wingscolor8;
					break;
				case "stance3x2":
					result = stance3x2;
					break;
				case "pants12":
					result = pants12;
					break;
				case "hat13":
					result = hat13;
					break;
				case "wingscolor13":
					result = wingscolor13;
					break;
				case "ponytail14":
					result = ponytail14;
					break;
				case "showweapon6":
					result = showweapon6;
					break;
				case "ulevel150":
					result = ulevel150;
					break;
				case "myFormatz4":
					result = myFormatz4;
					break;
				case "namenpc124":
					result = namenpc124;
					break;
				// As with updatemusic in group 252, every read builds a fresh Fl.AsFunc from this
				// instance and the method name rather than returning a stored one.
				case "bunnybt3x":
					result = new Fl.AsFunc(this, "bunnybt3x");
					break;
				// The fallback also covers names that are listed in other groups, because this
				// method never consults any other group itself.
				default:
					result = base.GetMember(__n);
					break;
			}
			return result;
		}

		/// <summary>
		/// Group 254 keeps the same exact-match rule. Its names mix numbered series such as
		/// e1turnres5, xp105 and hat9 with unnumbered ones such as slot and savesgo. Each numbered
		/// name is its own field, so "hat9" and "hat14" in this switch read two separate fields.
		/// </summary>
		private object __GetMember254(string __n)
		{
			object result;
			switch(__n)
			{
				case "savesgo":
					result = savesgo;
					break;
				case "gidx4":
					result = gidx4;
					break;
				case "accessoryc3x4":
					result = accessoryc3x4;
					break;
				case "otherc3x6":
					result = otherc3x6;
					break;
				case "oldstrstat":
					result = oldstrstat;
					break;
				case "turndodge8":
					result = turndodge8;
					break;
				case "eneturnstun1":
					result = eneturnstun1;
					break;
				case "e1turnres5":
					result = e1turnres5;
					break;
				case "e1turnburn6":
					result = e1turnburn6;
					break;
				case "e2buffpdef3":
					result = e2buffpdef3;
					break;
				case "e2turnres4":
					result = e2turnres4;
					break;
				case "e3turnpatk1":
					result = e3turnpatk1;
					break;
				case "e3turnres3":
					result = e3turnres3;
					break;
				case "slot":
					result = slot;
					break;
				case "xp105":
					result = xp105;
					break;
				case "qc132":
					result = qc132;
					break;
				case "shirt4":
					result = shirt4;
					break;
				case "relationship6":
					result = relationship6;
					break;
				case "beltcolor6":
					result = beltcolor6;
					break;
				case "stance3x3":
					result = stance3x3;
					break;
				case "hat9":
					result = hat9;
					break;
				case "wingscolor9":
					result = wingscolor9;
					break;
				case "pants13":
					result = pants13;
					break;
				case "hat14":
					result = hat14;
					break;
				case "wingscolor14":
					result = wingscolor14;
					break;
				case "ponytail15":
					result = ponytail15;
					break;
				case "pupil1color20":
					result = pupil1color20;
					break;
				case "eyewink20":
					result = eyewink20;
					break;
				case "showweapon7":
					result = showweapon7;
					break;
				case "myFormatz5":
					result = myFormatz5;
					break;
				case "moonturn":
					result = moonturn;
					break;
				case "namenpc125":
					result = namenpc125;
					break;
				// minigamebt5x is the only method name in this group. Like the others, each lookup
				// of it returns a newly built Fl.AsFunc.
				case "minigamebt5x":
					result = new Fl.AsFunc(this, "minigamebt5x");
					break;
				// Names from any other group, misspelled names and null all reach base.GetMember
				// through this branch.
				default:
					result = base.GetMember(__n);
					break;
			}
			return result;
		}

		/// <summary>
		/// Group 255 has no method-name case. Every listed name returns a field value, and anything
		/// else goes to base.GetMember.
		/// </summary>
		private object __GetMember255(string __n)
		{
			object result;
			switch(__n)
			{
				case "moon20":
					result = moon20;
					break;
				case "gidx5":
					result = gidx5;
					break;
				case "npctalk3x1":
					result = npctalk3x1;
					break;
				case "altpreview":
					result = altpreview;
					break;
				case "accessoryc3x5":
					result = accessoryc3x5;
					break;
				case "otherc3x7":
					result = otherc3x7;
					break;
				case "gameoversfx":
					result = gameoversfx;
					break;
				case "turndodge9":
					result = turndodge9;
					break;
				case "eneturnstun2":
					result = eneturnstun2;
					break;
				case "e1turnres6":
					result = e1turnres6;
					break;
				case "e1turnburn7":
					result = e1turnburn7;
					break;
				case "e2buffpdef4":
					result = e2buffpdef4;
					break;
				case "e2turnres5":
					result = e2turnres5;
					break;
				case "e3turnpatk2":
					result = e3turnpatk2;
					break;
				case "e3turnres4":
					result = e3turnres4;
					break;
				case "lifespawn":
					result = lifespawn;
					break;
				case "xp106":
					result = xp106;
					break;
				case "qc133":
					result = qc133;
					break;
				case "shirt5":
					result = shirt5;
					break;
				case "relationship7":
					result = relationship7;
					break;
				case "beltcolor7":
					result = beltcolor7;
					break;
				case "stance3x4":
					result = stance3x4;
					break;
				case "head10":
					result = head10;
					break;
				case "pants14":
					result = pants14;
					break;
				case "hat15":
					result = hat15;
					break;
				case "wingscolor15":
					result = wingscolor15;
					break;
				case "ponytail16":
					result = ponytail16;
					break;
				case "hatcoloralt20":
					result = hatcoloralt20;
					break;
				case "pupil1color21":
					result = pupil1color21;
					break;
				case "eyewink21":
					result = eyewink21;
					break;
				case "teleportmidright":
					result = teleportmidright;
					break;
				case "showweapon8":
					result = showweapon8;
					break;
				case "haircoloraccon":
					result = haircoloraccon;
					break;
				case "myFormatz6":
					result = myFormatz6;
					break;
				case "namenpc126":
					result = namenpc126;
					break;
				// As in the other groups, the base class decides what an unlisted name returns.
				default:
					result = base.GetMember(__n);
					break;
			}
			return result;
		}

		/// <summary>
		/// Routes a write to one of 256 groups chosen by the name's hash, so each call runs a
		/// single group's switch instead of comparing the name against every field. The return
		/// value is the chosen group's answer: true when a listed field was assigned, otherwise
		/// whatever base.SetMember reports.
		/// </summary>
		public override bool SetMember(string __n, object __v)
		{
			bool result;
			// Masking with 0xff keeps only the low 8 bits, giving a bucket from 0 to 255. For
			// example, a hash of 0x1234 masks to 0x34, which is 52, so the write goes to
			// __SetMember52. A group never looks in another group, so a name must be listed in the
			// group for its own bucket. A new field whose case is placed in the wrong group sends
			// its writes to base.SetMember and leaves the field unchanged.
			switch(Fl.Rt.NameHash(__n) & 0xff)
			{
				// Each case number equals the suffix of the group it calls, so bucket n always
				// reaches __SetMember n.
				case 0:
					result = __SetMember0(__n, __v);
					break;
				case 1:
					result = __SetMember1(__n, __v);
					break;
				case 2:
					result = __SetMember2(__n, __v);
					break;
				case 3:
					result = __SetMember3(__n, __v);
					break;
				case 4:
					result = __SetMember4(__n, __v);
					break;
				case 5:
					result = __SetMember5(__n, __v);
					break;
				case 6:
					result = __SetMember6(__n, __v);
					break;
				case 7:
					result = __SetMember7(__n, __v);
					break;
				case 8:
					result = __SetMember8(__n, __v);
					break;
				case 9:
					result = __SetMember9(__n, __v);
					break;
				case 10:
					result = __SetMember10(__n, __v);
					break;
				case 11:
					result = __SetMember11(__n, __v);
					break;
				case 12:
					result = __SetMember12(__n, __v);
					break;
				case 13:
					result = __SetMember13(__n, __v);
					break;
				case 14:
					result = __SetMember14(__n, __v);
					break;
				case 15:
					result = __SetMember15(__n, __v);
					break;
				case 16:
					result = __SetMember16(__n, __v);
					break;
				case 17:
					result = __SetMember17(__n, __v);
					break;
				case 18:
					result = __SetMember18(__n, __v);
					break;
				case 19:
					result = __SetMember19(__n, __v);
					break;
				case 20:
					result = __SetMember20(__n, __v);
					break;
				case 21:
					result = __SetMember21(__n, __v);
					break;
				case 22:
					result = __SetMember22(__n, __v);
					break;
				case 23:
					result = __SetMember23(__n, __v);
					break;
				case 24:
					result = __SetMember24(__n, __v);
					break;
				case 25:
					result = __SetMember25(__n, __v);
					break;
				case 26:
					result = __SetMember26(__n, __v);
					break;
				case 27:
					result = __SetMember27(__n, __v);
					break;
				case 28:
					result = __SetMember28(__n, __v);
					break;
				case 29:
					result = __SetMember29(__n, __v);
					break;
				case 30:
					result = __SetMember30(__n, __v);
					break;
				case 31:
					result = __SetMember31(__n, __v);
					break;
				case 32:
					result = __SetMember32(__n, __v);
					break;
				case 33:
					result = __SetMember33(__n, __v);
					break;
				case 34:
					result = __SetMember34(__n, __v);
					break;
				case 35:
					result = __SetMember35(__n, __v);
					break;
				case 36:
					result = __SetMember36(__n, __v);
					break;
				case 37:
					result = __SetMember37(__n, __v);
					break;
				case 38:
					result = __SetMember38(__n, __v);
					break;
				case 39:
					result = __SetMember39(__n, __v);
					break;
				case 40:
					result = __SetMember40(__n, __v);
					break;
				case 41:
					result = __SetMember41(__n, __v);
					break;
				case 42:
					result = __SetMember42(__n, __v);
					break;
				case 43:
					result = __SetMember43(__n, __v);
					break;
				case 44:
					result = __SetMember44(__n, __v);
					break;
				case 45:
					result = __SetMember45(__n, __v);
					break;
				case 46:
					result = __SetMember46(__n, __v);
					break;
				case 47:
					result = __SetMember47(__n, __v);
					break;
				case 48:
					result = __SetMember48(__n, __v);
					break;
				case 49:
					result = __SetMember49(__n, __v);
					break;
				case 50:
					result = __SetMember50(__n, __v);
					break;
				case 51:
					result = __SetMember51(__n, __v);
					break;
				case 52:
					result = __SetMember52(__n, __v);
					break;
				case 53:
					result = __SetMember53(__n, __v);
					break;
				case 54:
					result = __SetMember54(__n, __v);
					break;
				case 55:
					result = __SetMember55(__n, __v);
					break;
				case 56:
					result = __SetMember56(__n, __v);
					break;
				case 57:
					result = __SetMember57(__n, __v);
					break;
				case 58:
					result = __SetMember58(__n, __v);
					break;
				case 59:
					result = __SetMember59(__n, __v);
					break;
				case 60:
					result = __SetMember60(__n, __v);
					break;
				case 61:
					result = __SetMember61(__n, __v);
					break;
				case 62:
					result = __SetMember62(__n, __v);
					break;
				case 63:
					result = __SetMember63(__n, __v);
					break;
				case 64:
					result = __SetMember64(__n, __v);
					break;
				case 65:
					result = __SetMember65(__n, __v);
					break;
				case 66:
					result = __SetMember66(__n, __v);
					break;
				case 67:
					result = __SetMember67(__n, __v);
					break;
				case 68:
					result = __SetMember68(__n, __v);
					break;
				case 69:
					result = __SetMember69(__n, __v);
					break;
				case 70:
					result = __SetMember70(__n, __v);
					break;
				case 71:
					result = __SetMember71(__n, __v);
					break;
				case 72:
					result = __SetMember72(__n, __v);
					break;
				case 73:
					result = __SetMember73(__n, __v);
					break;
				case 74:
					result = __SetMember74(__n, __v);
					break;
				case 75:
					result = __SetMember75(__n, __v);
					break;
				case 76:
					result = __SetMember76(__n, __v);
					break;
				case 77:
					result = __SetMember77(__n, __v);
					break;
				case 78:
					result = __SetMember78(__n, __v);
					break;
				case 79:
					result = __SetMember79(__n, __v);
					break;
				case 80:
					result = __SetMember80(__n, __v);
					break;
				case 81:
					result = __SetMember81(__n, __v);
					break;
				case 82:
					result = __SetMember82(__n, __v);
					break;
				case 83:
					result = __SetMember83(__n, __v);
					break;
				case 84:
					result = __SetMember84(__n, __v);
					break;
				case 85:
					result = __SetMember85(__n, __v);
					break;
				case 86:
					result = __SetMember86(__n, __v);
					break;
				case 87:
					result = __SetMember87(__n, __v);
					break;
				case 88:
					result = __SetMember88(__n, __v);
					break;
				case 89:
					result = __SetMember89(__n, __v);
					break;
				case 90:
					result = __SetMember90(__n, __v);
					break;
				case 91:
					result = __SetMember91(__n, __v);
					break;
				case 92:
					result = __SetMember92(__n, __v);
					break;
				case 93:
					result = __SetMember93(__n, __v);
					break;
				case 94:
					result = __SetMember94(__n, __v);
					break;
				case 95:
					result = __SetMember95(__n, __v);
					break;
				case 96:
					result = __SetMember96(__n, __v);
					break;
				case 97:
					result = __SetMember97(__n, __v);
					break;
				case 98:
					result = __SetMember98(__n, __v);
					break;
				case 99:
					result = __SetMember99(__n, __v);
					break;
				case 100:
					result = __SetMember100(__n, __v);
					break;
				case 101:
					result = __SetMember101(__n, __v);
					break;
				case 102:
					result = __SetMember102(__n, __v);
					break;
				case 103:
					result = __SetMember103(__n, __v);
					break;
				case 104:
					result = __SetMember104(__n, __v);
					break;
				case 105:
					result = __SetMember105(__n, __v);
					break;
				case 106:
					result = __SetMember106(__n, __v);
					break;
				case 107:
					result = __SetMember107(__n, __v);
					break;
				case 108:
					result = __SetMember108(__n, __v);
					break;
				case 109:
					result = __SetMember109(__n, __v);
					break;
				case 110:
					result = __SetMember110(__n, __v);
					break;
				case 111:
					result = __SetMember111(__n, __v);
					break;
				case 112:
					result = __SetMember112(__n, __v);
					break;
				case 113:
					result = __SetMember113(__n, __v);
					break;
				case 114:
					result = __SetMember114(__n, __v);
					break;
				case 115:
					result = __SetMember115(__n, __v);
					break;
				case 116:
					result = __SetMember116(__n, __v);
					break;
				case 117:
					result = __SetMember117(__n, __v);
					break;
				case 118:
					result = __SetMember118(__n, __v);
					break;
				case 119:
					result = __SetMember119(__n, __v);
					break;
				case 120:
					result = __SetMember120(__n, __v);
					break;
				case 121:
					result = __SetMember121(__n, __v);
					break;
				case 122:
					result = __SetMember122(__n, __v);
					break;
				case 123:
					result = __SetMember123(__n, __v);
					break;
				case 124:
					result = __SetMember124(__n, __v);
					break;
				case 125:
					result = __SetMember125(__n, __v);
					break;
				case 126:
					result = __SetMember126(__n, __v);
					break;
				case 127:
					result = __SetMember127(__n, __v);
					break;
				case 128:
					result = __SetMember128(__n, __v);
					break;
				case 129:
					result = __SetMember129(__n, __v);
					break;
				case 130:
					result = __SetMember130(__n, __v);
					break;
				case 131:
					result = __SetMember131(__n, __v);
					break;
				case 132:
					result = __SetMember132(__n, __v);
					break;
				case 133:
					result = __SetMember133(__n, __v);
					break;
				case 134:
					result = __SetMember134(__n, __v);
					break;
				case 135:
					result = __SetMember135(__n, __v);
					break;
				case 136:
					result = __SetMember136(__n, __v);
					break;
				case 137:
					result = __SetMember137(__n, __v);
					break;
				case 138:
					result = __SetMember138(__n, __v);
					break;
				case 139:
					result = __SetMember139(__n, __v);
					break;
				case 140:
					result = __SetMember140(__n, __v);
					break;
				case 141:
					result = __SetMember141(__n, __v);
					break;
				case 142:
					result = __SetMember142(__n, __v);
					break;
				case 143:
					result = __SetMember143(__n, __v);
					break;
				case 144:
					result = __SetMember144(__n, __v);
					break;
				case 145:
					result = __SetMember145(__n, __v);
					break;
				case 146:
					result = __SetMember146(__n, __v);
					break;
				case 147:
					result = __SetMember147(__n, __v);
					break;
				case 148:
					result = __SetMember148(__n, __v);
					break;
				case 149:
					result = __SetMember149(__n, __v);
					break;
				case 150:
					result = __SetMember150(__n, __v);
					break;
				case 151:
					result = __SetMember151(__n, __v);
					break;
				case 152:
					result = __SetMember152(__n, __v);
					break;
				case 153:
					result = __SetMember153(__n, __v);
					break;
				case 154:
					result = __SetMember154(__n, __v);
					break;
				case 155:
					result = __SetMember155(__n, __v);
					break;
				case 156:
					result = __SetMember156(__n, __v);
					break;
				case 157:
					result = __SetMember157(__n, __v);
					break;
				case 158:
					result = __SetMember158(__n, __v);
					break;
				case 159:
					result = __SetMember159(__n, __v);
					break;
				case 160:
					result = __SetMember160(__n, __v);
					break;
				case 161:
					result = __SetMember161(__n, __v);
					break;
				case 162:
					result = __SetMember162(__n, __v);
					break;
				case 163:
					result = __SetMember163(__n, __v);
					break;
				case 164:
					result = __SetMember164(__n, __v);
					break;
				case 165:
					result = __SetMember165(__n, __v);
					break;
				case 166:
					result = __SetMember166(__n, __v);
					break;
				case 167:
					result = __SetMember167(__n, __v);
					break;
				case 168:
					result = __SetMember168(__n, __v);
					break;
				case 169:
					result = __SetMember169(__n, __v);
					break;
				case 170:
					result = __SetMember170(__n, __v);
					break;
				case 171:
					result = __SetMember171(__n, __v);
					break;
				case 172:
					result = __SetMember172(__n, __v);
					break;
				case 173:
					result = __SetMember173(__n, __v);
					break;
				case 174:
					result = __SetMember174(__n, __v);
					break;
				case 175:
					result = __SetMember175(__n, __v);
					break;
				case 176:
					result = __SetMember176(__n, __v);
					break;
				case 177:
					result = __SetMember177(__n, __v);
					break;
				case 178:
					result = __SetMember178(__n, __v);
					break;
				case 179:
					result = __SetMember179(__n, __v);
					break;
				case 180:
					result = __SetMember180(__n, __v);
					break;
				case 181:
					result = __SetMember181(__n, __v);
					break;
				case 182:
					result = __SetMember182(__n, __v);
					break;
				case 183:
					result = __SetMember183(__n, __v);
					break;
				case 184:
					result = __SetMember184(__n, __v);
					break;
				case 185:
					result = __SetMember185(__n, __v);
					break;
				case 186:
					result = __SetMember186(__n, __v);
					break;
				case 187:
					result = __SetMember187(__n, __v);
					break;
				case 188:
					result = __SetMember188(__n, __v);
					break;
				case 189:
					result = __SetMember189(__n, __v);
					break;
				case 190:
					result = __SetMember190(__n, __v);
					break;
				case 191:
					result = __SetMember191(__n, __v);
					break;
				case 192:
					result = __SetMember192(__n, __v);
					break;
				case 193:
					result = __SetMember193(__n, __v);
					break;
				case 194:
					result = __SetMember194(__n, __v);
					break;
				case 195:
					result = __SetMember195(__n, __v);
					break;
				case 196:
					result = __SetMember196(__n, __v);
					break;
				case 197:
					result = __SetMember197(__n, __v);
					break;
				case 198:
					result = __SetMember198(__n, __v);
					break;
				case 199:
					result = __SetMember199(__n, __v);
					break;
				case 200:
					result = __SetMember200(__n, __v);
					break;
				case 201:
					result = __SetMember201(__n, __v);
					break;
				case 202:
					result = __SetMember202(__n, __v);
					break;
				case 203:
					result = __SetMember203(__n, __v);
					break;
				case 204:
					result = __SetMember204(__n, __v);
					break;
				case 205:
					result = __SetMember205(__n, __v);
					break;
				case 206:
					result = __SetMember206(__n, __v);
					break;
				case 207:
					result = __SetMember207(__n, __v);
					break;
				case 208:
					result = __SetMember208(__n, __v);
					break;
				case 209:
					result = __SetMember209(__n, __v);
					break;
				case 210:
					result = __SetMember210(__n, __v);
					break;
				case 211:
					result = __SetMember211(__n, __v);
					break;
				case 212:
					result = __SetMember212(__n, __v);
					break;
				case 213:
					result = __SetMember213(__n, __v);
					break;
				case 214:
					result = __SetMember214(__n, __v);
					break;
				case 215:
					result = __SetMember215(__n, __v);
					break;
				case 216:
					result = __SetMember216(__n, __v);
					break;
				case 217:
					result = __SetMember217(__n, __v);
					break;
				case 218:
					result = __SetMember218(__n, __v);
					break;
				case 219:
					result = __SetMember219(__n, __v);
					break;
				case 220:
					result = __SetMember220(__n, __v);
					break;
				case 221:
					result = __SetMember221(__n, __v);
					break;
				case 222:
					result = __SetMember222(__n, __v);
					break;
				case 223:
					result = __SetMember223(__n, __v);
					break;
				case 224:
					result = __SetMember224(__n, __v);
					break;
				case 225:
					result = __SetMember225(__n, __v);
					break;
				case 226:
					result = __SetMember226(__n, __v);
					break;
				case 227:
					result = __SetMember227(__n, __v);
					break;
				case 228:
					result = __SetMember228(__n, __v);
					break;
				case 229:
					result = __SetMember229(__n, __v);
					break;
				case 230:
					result = __SetMember230(__n, __v);
					break;
				case 231:
					result = __SetMember231(__n, __v);
					break;
				case 232:
					result = __SetMember232(__n, __v);
					break;
				case 233:
					result = __SetMember233(__n, __v);
					break;
				case 234:
					result = __SetMember234(__n, __v);
					break;
				case 235:
					result = __SetMember235(__n, __v);
					break;
				case 236:
					result = __SetMember236(__n, __v);
					break;
				case 237:
					result = __SetMember237(__n, __v);
					break;
				case 238:
					result = __SetMember238(__n, __v);
					break;
				case 239:
					result = __SetMember239(__n, __v);
					break;
				case 240:
					result = __SetMember240(__n, __v);
					break;
				case 241:
					result = __SetMember241(__n, __v);
					break;
				case 242:
					result = __SetMember242(__n, __v);
					break;
				case 243:
					result = __SetMember243(__n, __v);
					break;
				case 244:
					result = __SetMember244(__n, __v);
					break;
				case 245:
					result = __SetMember245(__n, __v);
					break;
				case 246:
					result = __SetMember246(__n, __v);
					break;
				case 247:
					result = __SetMember247(__n, __v);
					break;
				case 248:
					result = __SetMember248(__n, __v);
					break;
				case 249:
					result = __SetMember249(__n, __v);
					break;
				case 250:
					result = __SetMember250(__n, __v);
					break;
				case 251:
					result = __SetMember251(__n, __v);
					break;
				case 252:
					result = __SetMember252(__n, __v);
					break;
				case 253:
					result = __SetMember253(__n, __v);
					break;
				case 254:
					result = __SetMember254(__n, __v);
					break;
				case 255:
					result = __SetMember255(__n, __v);
					break;
				default:
					result = base.SetMember(__n, __v);
					break;
			}
			// result holds exactly what the chosen group returned; nothing is done after the
			// dispatch.
			return result;
		}

		/// <summary>
		/// Assigns the field named by __n when it is one of this bucket's names and returns true.
		/// Any other name is passed to base.SetMember, and its result is returned. The field is
		/// written before the method returns, so a later read of that field by name sees the new
		/// value.
		/// </summary>
		private bool __SetMember0(string __n, object __v)
		{
			// The switch checks the full string, so a name that lands in bucket 0 but is not
			// listed here still falls to base.SetMember rather than being stored.
			switch(__n)
			{
				case "moon21":
					// moon21 is typed, so the value is converted with as. An Fl.MovieClip is
					// stored as it is, while any other object, or null, leaves the field null, and
					// the method still returns true.
					moon21 = __v as Fl.MovieClip;
					return true;
				case "npctalk3x2":
					// Untyped names such as npctalk3x2 store __v exactly as passed, with no
					// conversion or check, so passing null sets the field to null.
					npctalk3x2 = __v;
					return true;
				case "accessoryc3x6":
					// The Fl.Color fields here, accessoryc3x6 and otherc3x8, follow the same
					// as-conversion rule as moon21: a value of another type is stored as null.
					accessoryc3x6 = __v as Fl.Color;
					return true;
				case "otherc3x8":
					otherc3x8 = __v as Fl.Color;
					return true;
				case "eneturnmdef1":
					eneturnmdef1 = __v;
					return true;
				case "eneturnstun3":
					eneturnstun3 = __v;
					return true;
				case "e1turnheal1":
					e1turnheal1 = __v;
					return true;
				case "e1turnres7":
					e1turnres7 = __v;
					return true;
				case "e1turnburn8":
					e1turnburn8 = __v;
					return true;
				case "e2buffpdef5":
					e2buffpdef5 = __v;
					return true;
				case "e2turnres6":
					e2turnres6 = __v;
					return true;
				case "e3turnpatk3":
					e3turnpatk3 = __v;
					return true;
				case "e3turnres5":
					e3turnres5 = __v;
					return true;
				case "npcaccessory1":
					npcaccessory1 = __v;
					return true;
				case "npcstance1":
					npcstance1 = __v;
					return true;
				case "c30":
					c30 = __v;
					return true;
				case "xp107":
					xp107 = __v;
					return true;
				case "qc134":
					qc134 = __v;
					return true;
				case "shirt6":
					shirt6 = __v;
					return true;
				case "relationship8":
					relationship8 = __v;
					return true;
				case "beltcolor8":
					beltcolor8 = __v;
					return true;
				case "stance7x1":
					stance7x1 = __v;
					return true;
				case "stance3x5":
					stance3x5 = __v;
					return true;
				case "answer5x10":
					answer5x10 = __v;
					return true;
				case "head11":
					head11 = __v;
					return true;
				case "pants15":
					pants15 = __v;
					return true;
				case "hat16":
					hat16 = __v;
					return true;
				case "wingscolor16":
					wingscolor16 = __v;
					return true;
				case "ponytail17":
					ponytail17 = __v;
					return true;
				case "pantscoloralt20":
					pantscoloralt20 = __v;
					return true;
				case "hatcoloralt21":
					hatcoloralt21 = __v;
					return true;
				case "xpneed130":
					xpneed130 = __v;
					return true;
				case "myFormatz7":
					// myFormatz7 accepts an Fl.TextFormat. Anything else is stored as null, yet
					// the write is still reported as handled with true.
					myFormatz7 = __v as Fl.TextFormat;
					return true;
				case "submitgo":
					submitgo = __v;
					return true;
				case "namenpc127":
					namenpc127 = __v;
					return true;
				// The base result is returned directly, so a true result may come either from a
				// field in this switch or from the base class.
				default:
					return base.SetMember(__n,__v);
			}
		}

		/// <summary>
		/// Handles the second hash bucket under the same contract as __SetMember0: listed names are
		/// assigned and return true, and everything else goes to base.SetMember. Names that look
		/// related can sit in different buckets, because the bucket comes from the hash and not
		/// from the spelling: moon21 is handled in bucket 0 and moon22 here.
		/// </summary>
		private bool __SetMember1(string __n, object __v)
		{
			switch(__n)
			{
				case "moon22":
					// moon22 uses the same as-conversion to Fl.MovieClip, so a value of another
					// type leaves the field null while the call returns true.
					moon22 = __v as Fl.MovieClip;
					return true;
				case "giftmsg2":
					giftmsg2 = __v;
					return true;
				case "eye2outline":
					eye2outline = __v;
					return true;
				case "accessoryc3x7":
					// accessoryc3x7 is converted to Fl.Color in the same way, so only an Fl.Color
					// value survives the assignment.
					accessoryc3x7 = __v as Fl.Color;
					return true;
				case "eneturnmdef2":
					eneturnmdef2 = __v;
					return true;
				case "e1buffacc10":
					e1buffacc10 = __v;
					return true;
				case "e1turnheal2":
					e1turnheal2 = __v;
					return true;
				case "e1turnres8":
					e1turnres8 = __v;
					return true;
				case "e1turnburn9":
					e1turnburn9 = __v;
					return true;
				case "e2buffpdef6":
					e2buffpdef6 = __v;
					return true;
				case "e2turnres7":
					e2turnres7 = __v;
					return true;
				case "e3turnpatk4":
					e3turnpatk4 = __v;
					return true;
				case "e3turnres6":
					e3turnres6 = __v;
					return true;
				case "npcheightx1":
					npcheightx1 = __v;
					return true;
				case "npcaccessory2":
					npcaccessory2 = __v;
					return true;
				case "npcstance2":
					npcstance2 = __v;
					return true;
				case "highscore1":
					highscore1 = __v;
					return true;
				case "c31":
					c31 = __v;
					return true;
				case "xp108":
					xp108 = __v;
					return true;
				case "qc135":
					qc135 = __v;
					return true;
				case "stance1":
					stance1 = __v;
					return true;
				case "shirt7":
					shirt7 = __v;
					return true;
				case "sceneemote4x1":
					sceneemote4x1 = __v;
					return true;
				case "scenebubblecolor3x1":
					scenebubblecolor3x1 = __v;
					return true;
				case "stance7x2":
					stance7x2 = __v;
					return true;
				case "stance3x6":
					stance3x6 = __v;
					return true;
				case "relationship9":
					relationship9 = __v;
					return true;
				case "beltcolor9":
					beltcolor9 = __v;
					return true;
				case "eyes10":
					eyes10 = __v;
					return true;
				case "answer5x11":
					answer5x11 = __v;
					return true;
				case "head12":
					head12 = __v;
					return true;
				case "pants16":
					pants16 = __v;
					return true;
				case "hat17":
					hat17 = __v;
					return true;
				case "wingscolor17":
					wingscolor17 = __v;
					return true;
				case "ponytail18":
					ponytail18 = __v;
					return true;
				case "pantscoloralt21":
					pantscoloralt21 = __v;
					return true;
				case "xpneed131":
					xpneed131 = __v;
					return true;
				case "myFormatz8":
					// myFormatz8 accepts only an Fl.TextFormat, the same rule that applies to
					// myFormatz7 in bucket 0.
					myFormatz8 = __v as Fl.TextFormat;
					return true;
				case "nuggetdroptimercd":
					// Like the other untyped names, nuggetdroptimercd takes the value as given,
					// with no conversion.
					nuggetdroptimercd = __v;
					return true;
				case "namenpc128":
					namenpc128 = __v;
					return true;
				default:
					// Unlisted names, including those that belong to bucket 1 but have no case
					// here, are left to the base class.
					return base.SetMember(__n,__v);
			}
		}
	}
}
