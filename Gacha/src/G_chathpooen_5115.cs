/*
 * Shows a panel of eight character slots, drawing a speech bubble, name tag, emote and avatar for
 * each slot the parent marks active. Scene data lives on the parent under numbered names such as
 * "scenechat3", and root supplies the sound switch and "o13". This class keeps only eight text
 * formats and two slot selections. Handlers either edit the parent's numbered values and then call
 * updatechat to redraw, or record a slot and move a sub-clip to frame 2. frame2 must run first,
 * since it creates the formats, attaches listeners and draws once. GetMember, SetMember and
 * CallMember let string lookups reach fields and methods.
 */
using Fl;


namespace Gacha {
	/// <summary>
	/// Clip whose members are found by name. updatechat and avaupdate build names such as "chatx"
	/// plus a slot number and resolve them through GetMember, so renaming a field also means
	/// renaming its switch cases below.
	/// </summary>
	public class G_chathpooen_5115:MovieClip {
		/// <summary>
		/// Slot clips 1 to 8. Each holds a nested bubble (chatx), the hidex and emotenone labels,
		/// emote, char, and the emotebt, hidebt and chatbt buttons that frame2 wires. They are
		/// reached by name as "chatx" plus the slot number.
		/// </summary>
		public MovieClip chatx1;
		public MovieClip chatx2;
		public MovieClip chatx3;
		public MovieClip chatx4;
		public MovieClip chatx5;
		public MovieClip chatx6;
		public MovieClip chatx7;
		public MovieClip chatx8;
		/// <summary>
		/// Button that sends the panel back to frame 1 through friendbtx.
		/// </summary>
		public MovieClip closebt;
		/// <summary>
		/// Every emote button moves this clip to frame 2 after setting emotepick.
		/// </summary>
		public MovieClip emotego;
		/// <summary>
		/// Wired in frame2 to hideallbtx and resetallbtx respectively.
		/// </summary>
		public MovieClip hideallbt;
		public MovieClip resetallbt;
		/// <summary>
		/// Every chat button moves this clip to frame 2 after setting textselect.
		/// </summary>
		public MovieClip starttype;
		/// <summary>
		/// Per-slot text formats, created in frame2 with one shared starting color. updatechat
		/// recolors "myFormat" plus the slot number from the parent's scenetextcolor value and
		/// applies it to that slot's bubble text. A slot whose value is not 1 to 32 keeps whatever
		/// color its format last had.
		/// </summary>
		public TextFormat myFormat1;
		public TextFormat myFormat2;
		public TextFormat myFormat3;
		public TextFormat myFormat4;
		public TextFormat myFormat5;
		public TextFormat myFormat6;
		public TextFormat myFormat7;
		public TextFormat myFormat8;
		/// <summary>
		/// Slot number of the last emote button pressed, 1 to 8. It starts undefined and frame2
		/// sets it to 1.
		/// </summary>
		public object emotepick = Fl.Rt.Undef;
		/// <summary>
		/// Slot number of the last chat button pressed, 1 to 8. frame2 sets it to 0 before any
		/// button is pressed.
		/// </summary>
		public object textselect = Fl.Rt.Undef;

		/// <summary>
		/// Binds the clip to its library symbol name and registers the two frame scripts. The
		/// indexes are zero-based, so index 0 runs frame1 on the first timeline frame and index 1
		/// runs frame2 on the second.
		/// </summary>
		public G_chathpooen_5115() {
			(this).BindClass( "GachaLifePC_fla.chathpooen_5115" );
			(this).addFrameScript(new object[]{Fl.Rt.Box(0), new AsFunc(((AsObject)this),"frame1"),Fl.Rt.Box(1), new AsFunc(((AsObject)this),"frame2")});
		}

		/// <summary>
		/// Close handler. It optionally plays a click, returns the clip to frame 1, where frame1
		/// stops the timeline, and then asks the parent to refresh through updatescene.
		/// </summary>
		public void friendbtx(MouseEvent evt) {
			// Sound plays only when root's mutesfx equals 1, and the channel returned by play(0,
			// 1) is stored on root as myChannel4. Every handler in this class uses the same test;
			// this one plays clicksfx3 and the rest play clicksfx.
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx3"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			(this).gotoAndStop(Fl.Rt.Box(1));
			// Runs after the jump back to frame 1, so the parent refreshes with the panel already
			// on its first frame.
			Fl.Rt.Call(parent,"updatescene");
		}

		/// <summary>
		/// Restores all eight slots to default chat values and redraws. Slots inactive in the
		/// parent are still reset; updatechat simply does not show them.
		/// </summary>
		public void resetallbtx(MouseEvent evt) {
			object idx = Fl.Rt.Undef;
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			// The slot counter runs from 1 through 8 inclusive, and Str(idx) turns it into the
			// name suffix. For idx 3 the loop writes "scenebubble3", "scenechat3",
			// "scenehidechat3" and "sceneemote3".
			idx = Fl.Rt.Box(1);
			for (; (Fl.Rt.Num(idx) <= 8);idx = Fl.Rt.Inc(idx,1)) {
				// Defaults are bubble frame 1, empty text, hide mode 1 (label "None", nothing
				// hidden) and emote frame 2. updatechat treats emote 2 as no emote because it is
				// at most 2.
				Fl.Rt.SetIndex(parent,Fl.Rt.Str("scenebubble")+Fl.Rt.Str(idx),Fl.Rt.Box(1));
				Fl.Rt.SetIndex(parent,Fl.Rt.Str("scenechat")+Fl.Rt.Str(idx),"");
				Fl.Rt.SetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx),Fl.Rt.Box(1));
				Fl.Rt.SetIndex(parent,Fl.Rt.Str("sceneemote")+Fl.Rt.Str(idx),Fl.Rt.Box(2));
			}
			updatechat();
		}

		/// <summary>
		/// Sets every slot to hide mode 4, which updatechat labels "All" and uses to hide both
		/// bubble and name. It also clears each emote to frame 2. Chat text and bubble choices are
		/// kept, so cycling a slot's hide button brings them back.
		/// </summary>
		public void hideallbtx(MouseEvent evt) {
			object idx = Fl.Rt.Undef;
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			idx = Fl.Rt.Box(1);
			for (; (Fl.Rt.Num(idx) <= 8);idx = Fl.Rt.Inc(idx,1)) {
				Fl.Rt.SetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx),Fl.Rt.Box(4));
				Fl.Rt.SetIndex(parent,Fl.Rt.Str("sceneemote")+Fl.Rt.Str(idx),Fl.Rt.Box(2));
			}
			updatechat();
		}

		/// <summary>
		/// Redraws all eight slots from the parent's numbered values. For an active slot it sets
		/// the hide label, emote, bubble frame, bubble size, text, bubble color, text color and
		/// name tag; any other slot is made invisible. Hide modes 1 to 4 read as None, Name, Chat
		/// and All: modes 3 and 4 hide the bubble, and modes 2 and 4 hide the name. Each pass
		/// overwrites every shown value, and it needs frame2's formats and the parent's chattest
		/// fields to exist.
		/// </summary>
		public void updatechat() {
			object idx = Fl.Rt.Undef;
			idx = Fl.Rt.Box(1);
			for (; (Fl.Rt.Num(idx) <= 8);idx = Fl.Rt.Inc(idx,1)) {
				// Only a scenechar value of 2 counts as active. 1, undefined or anything else
				// falls to the else branch that hides the slot clip.
				if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenechar")+Fl.Rt.Str(idx)),2) ) {
					Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"visible",Fl.Rt.Box(true));
					// Four separate tests set the hidex label. A mode outside 1 to 4 matches none
					// of them and leaves the previous label in place.
					if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx)),1) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"hidex"),"text","None");
					}
					if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx)),2) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"hidex"),"text","Name");
					}
					if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx)),3) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"hidex"),"text","Chat");
					}
					if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx)),4) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"hidex"),"text","All");
					}
					// Emote frames 1 and 2 both show the "None" caption. From 3 upward the caption
					// is blanked so the chosen emote shows alone.
					if( (Fl.Rt.Num(Fl.Rt.GetIndex(parent,Fl.Rt.Str("sceneemote")+Fl.Rt.Str(idx))) <= 2) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"emotenone"),"text","None");
					} else {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"emotenone"),"text","");
					}
					// The emote clip's frame is the stored value itself, so emote 2 shows frame 2
					// under the "None" caption.
					Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"emote"),"gotoAndStop",Fl.Rt.GetIndex(parent,Fl.Rt.Str("sceneemote")+Fl.Rt.Str(idx)));
					// Modes 3 and 4 hide the bubble. Its size, text and colors are then left as
					// they were until a later redraw in mode 1 or 2.
					if( (Fl.Rt.Num(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx))) >= 3) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"visible",Fl.Rt.Box(false));
					} else {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"visible",Fl.Rt.Box(true));
						// scenebubble picks the bubble style frame before the inner size frame is
						// chosen below.
						Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenebubble")+Fl.Rt.Str(idx)));
						// The text is first placed in the parent's chattest.chattest field for
						// this slot, and that field's numLines and length then decide the bubble
						// size. The bubble's own text field is filled only afterwards.
						Fl.Rt.Set(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"text",Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenechat")+Fl.Rt.Str(idx)));
						// The size frame is chosen from line count, and for single lines also from
						// character count. root's o13 picks one of two frame sets: 1 uses frames 1
						// to 8, and any other value uses 10 to 16. For one line, under 6
						// characters gives 1 or 10, 6 to 7 gives 2 or 11, 8 to 10 gives 3 or 12,
						// and longer gives 4 or 12. Two, three and four lines give 5/13, 6/14 and
						// 7/15. A line count below 1 matches nothing and the frame stays
						// unchanged.
						if( Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"numLines"),1) ) {
							// Example: "Hello" has 5 characters on one line, so with o13 equal to
							// 1 the bubble goes to frame 1, otherwise to frame 10. "Hi all!", with
							// 7 characters, lands in the next branch.
							if( (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"length")) < 6) ) {
								if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(1));
								} else {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(10));
								}
							} else if( ((Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"length")) >= 6)&&(Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"length")) <= 7)) ) {
								if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(2));
								} else {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(11));
								}
							} else if( ((Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"length")) >= 8)&&(Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"length")) <= 10)) ) {
								if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(3));
								} else {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(12));
								}
							} else {
								if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(4));
								} else {
									Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(12));
								}
							}
						} else if( Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"numLines"),2) ) {
							// Line counts 2, 3 and 4 are matched exactly, and each moves one step
							// further along both frame sets.
							if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(5));
							} else {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(13));
							}
						} else if( Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"numLines"),3) ) {
							if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(6));
							} else {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(14));
							}
						} else if( Fl.Rt.Eq(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"numLines"),4) ) {
							if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(7));
							} else {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(15));
							}
						} else if( (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.GetIndex(Fl.Rt.Get(parent,"chattest"),Fl.Rt.Str("chattest")+Fl.Rt.Str(idx)),"numLines")) >= 5) ) {
							// Five or more lines all map to frame 8 or 16, the highest numbers
							// either set uses.
							if( Fl.Rt.Eq(Fl.Rt.Get(root,"o13"),1) ) {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(8));
							} else {
								Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"gotoAndStop",Fl.Rt.Box(16));
							}
						}
						// setTextFormat formats only the characters present when it is called, so
						// the text must be in place before the format is applied below.
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"chatx"),"text",Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenechat")+Fl.Rt.Str(idx)));
						// The bubble color frame comes straight from scenebubblecolor with no
						// range check.
						Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"bubblecolor"),"gotoAndStop",Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenebubblecolor")+Fl.Rt.Str(idx)));
						// scenetextcolor values 1 to 32 each select one fixed color number for
						// this slot's format, tested in order until the first match. Example:
						// value 9 sets that slot's format to 4182752. The format object persists
						// between calls, so a value outside 1 to 32 reuses its previous color,
						// which at start is frame2's 3350083.
						if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),1) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(14155263));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),2) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(13820671));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),3) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(14801407));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),4) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16765169));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),5) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16766164));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),6) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16769729));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),7) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16775371));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),8) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(14155741));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),9) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(4182752));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),10) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(3576788));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),11) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(9138910));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),12) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(14711223));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),13) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16205125));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),14) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(15309674));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),15) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16575084));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),16) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(3593318));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),17) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(1062467));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),18) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(1256269));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),19) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(2167363));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),20) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(4133941));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),21) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(3674385));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),22) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(4728080));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),23) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(3483656));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),24) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(931866));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),25) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16448250));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),26) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(13487565));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),27) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(8289918));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),28) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(5066061));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),29) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(921102));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),30) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(6514816));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),31) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(3218239));
						} else if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenetextcolor")+Fl.Rt.Str(idx)),32) ) {
							Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)),"color",Fl.Rt.Box(16084590));
						}
						// Applies this slot's format to the whole bubble text. Formats are per
						// slot, so recoloring slot 2 never changes slot 5.
						Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"chatx"),"chatx"),"chatx"),"setTextFormat",Fl.Rt.GetIndex(this,Fl.Rt.Str("myFormat")+Fl.Rt.Str(idx)));
					}
					// Modes 2 and 4 hide the name tag, and modes 1 and 3 show it. This test is
					// independent of the bubble test above, so mode 3 gives a name without a
					// bubble.
					if( ((Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx)),2))||(Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenehidechat")+Fl.Rt.Str(idx)),4))) ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"namex"),"visible",Fl.Rt.Box(false));
					} else {
						// The name tag's frame is root's o13 value itself, the same setting that
						// selected the bubble frame set.
						Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"namex"),"gotoAndStop",Fl.Rt.Get(root,"o13"));
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"namex"),"visible",Fl.Rt.Box(true));
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"namex"),"namex"),"text",Fl.Rt.GetIndex(parent,Fl.Rt.Str("namex")+Fl.Rt.Str(idx)));
						// namex2 copies namex's text after the line above fills it, so both fields
						// show the same name. Swapping the two lines would copy the previous name
						// instead.
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"namex"),"namex2"),"text",Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"chatx"),"namex"),"namex"),"text"));
					}
				} else {
					// Inactive slots are only hidden; their stored chat values on the parent are
					// left untouched.
					Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"visible",Fl.Rt.Box(false));
				}
			}
		}

		/// <summary>
		/// Emote button of slot 1. It records the slot in emotepick and moves emotego to frame 2.
		/// emotebtx2 to emotebtx8 are identical apart from the slot number they store.
		/// </summary>
		public void emotebtx1(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(1);
			// emotepick is set before the frame change, so it already holds the new slot when
			// emotego reaches frame 2.
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx2(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(2);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx3(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(3);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx4(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(4);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx5(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(5);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx6(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(6);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx7(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(7);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void emotebtx8(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			emotepick = Fl.Rt.Box(8);
			Fl.Rt.Call(emotego,"gotoAndStop",Fl.Rt.Box(2));
		}

		/// <summary>
		/// Hide button of slot 1. It steps the parent's scenehidechat1 through 1, 2, 3, 4 and back
		/// to 1, then redraws all slots. hidebtx2 to hidebtx8 do the same for their own slot
		/// numbers.
		/// </summary>
		public void hidebtx1(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat1",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat1"),Fl.Rt.Box(1)));
			// Wrap-around: from mode 4 the add gives 5, which is above 4, so the mode returns to 1
			// (None).
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat1")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat1",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx2(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat2",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat2"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat2")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat2",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx3(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat3",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat3"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat3")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat3",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx4(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat4",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat4"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat4")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat4",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx5(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat5",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat5"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat5")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat5",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx6(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat6",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat6"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat6")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat6",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx7(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat7",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat7"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat7")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat7",Fl.Rt.Box(1));
			}
			updatechat();
		}

		public void hidebtx8(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			Fl.Rt.Set(parent,"scenehidechat8",Fl.Rt.Add(Fl.Rt.Get(parent,"scenehidechat8"),Fl.Rt.Box(1)));
			if( (Fl.Rt.Num(Fl.Rt.Get(parent,"scenehidechat8")) > 4) ) {
				Fl.Rt.Set(parent,"scenehidechat8",Fl.Rt.Box(1));
			}
			updatechat();
		}

		/// <summary>
		/// Chat button of slot 1. It stores 1 in textselect and moves starttype to frame 2;
		/// chatbtx2 to chatbtx8 differ only in the stored number. No redraw happens here.
		/// </summary>
		public void chatbtx1(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(1);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx2(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(2);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx3(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(3);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx4(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(4);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx5(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(5);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx6(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(6);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx7(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(7);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		public void chatbtx8(MouseEvent evt) {
			if( Fl.Rt.Eq(Fl.Rt.Get(root,"mutesfx"),1) ) {
				Fl.Rt.Set(root,"myChannel4",Fl.Rt.Call(Fl.Rt.Get(root,"clicksfx"),"play",Fl.Rt.Box(0), Fl.Rt.Box(1)));
			}
			textselect = Fl.Rt.Box(8);
			Fl.Rt.Call(starttype,"gotoAndStop",Fl.Rt.Box(2));
		}

		/// <summary>
		/// Recolors the small avatar of each active slot. For each part it tints one of the
		/// parent's numbered preview objects with the stored color at full strength (amount 1),
		/// then assigns that object as the part's colorTransform. The preview objects are therefore
		/// shared parent state that each call rewrites. Inactive slots are skipped and keep
		/// whatever they showed.
		/// </summary>
		public void avaupdate() {
			object idx = Fl.Rt.Undef;
			idx = Fl.Rt.Box(1);
			for (; (Fl.Rt.Num(idx) <= 8);idx = Fl.Rt.Inc(idx,1)) {
				if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("scenechar")+Fl.Rt.Str(idx)),2) ) {
					// The char clip's frame follows the parent's gender value for the slot.
					Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"gotoAndStop",Fl.Rt.GetIndex(parent,Fl.Rt.Str("gender")+Fl.Rt.Str(idx)));
					Fl.Rt.Call(Fl.Rt.GetIndex(parent,Fl.Rt.Str("fadepreview")+Fl.Rt.Str(idx)),"setTint",Fl.Rt.GetIndex(parent,Fl.Rt.Str("haircolorfade")+Fl.Rt.Str(idx)),Fl.Rt.Box(1));
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"c5"),"transform"),"colorTransform",Fl.Rt.GetIndex(parent,Fl.Rt.Str("fadepreview")+Fl.Rt.Str(idx)));
					// The accent layers c5 and c3 are hidden when their stored color equals the
					// string "0x000000" and shown otherwise. The tint is set before this test
					// either way.
					if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("haircolorfade")+Fl.Rt.Str(idx)),"0x000000") ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"c5"),"visible",Fl.Rt.Box(false));
					} else {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"c5"),"visible",Fl.Rt.Box(true));
					}
					Fl.Rt.Call(Fl.Rt.GetIndex(parent,Fl.Rt.Str("altpreview")+Fl.Rt.Str(idx)),"setTint",Fl.Rt.GetIndex(parent,Fl.Rt.Str("haircoloralt")+Fl.Rt.Str(idx)),Fl.Rt.Box(1));
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"c3"),"transform"),"colorTransform",Fl.Rt.GetIndex(parent,Fl.Rt.Str("altpreview")+Fl.Rt.Str(idx)));
					if( Fl.Rt.Eq(Fl.Rt.GetIndex(parent,Fl.Rt.Str("haircoloralt")+Fl.Rt.Str(idx)),"0x000000") ) {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"c3"),"visible",Fl.Rt.Box(false));
					} else {
						Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"c3"),"visible",Fl.Rt.Box(true));
					}
					// Eyes, hair and skin use the same tint-then-assign steps, but their
					// visibility is not changed here.
					Fl.Rt.Call(Fl.Rt.GetIndex(parent,Fl.Rt.Str("eye1preview")+Fl.Rt.Str(idx)),"setTint",Fl.Rt.GetIndex(parent,Fl.Rt.Str("eye1color")+Fl.Rt.Str(idx)),Fl.Rt.Box(1));
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"eye1"),"transform"),"colorTransform",Fl.Rt.GetIndex(parent,Fl.Rt.Str("eye1preview")+Fl.Rt.Str(idx)));
					Fl.Rt.Call(Fl.Rt.GetIndex(parent,Fl.Rt.Str("eye2preview")+Fl.Rt.Str(idx)),"setTint",Fl.Rt.GetIndex(parent,Fl.Rt.Str("eye2color")+Fl.Rt.Str(idx)),Fl.Rt.Box(1));
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"eye2"),"transform"),"colorTransform",Fl.Rt.GetIndex(parent,Fl.Rt.Str("eye2preview")+Fl.Rt.Str(idx)));
					Fl.Rt.Call(Fl.Rt.GetIndex(parent,Fl.Rt.Str("hairpreview")+Fl.Rt.Str(idx)),"setTint",Fl.Rt.GetIndex(parent,Fl.Rt.Str("haircolor")+Fl.Rt.Str(idx)),Fl.Rt.Box(1));
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"hair"),"transform"),"colorTransform",Fl.Rt.GetIndex(parent,Fl.Rt.Str("hairpreview")+Fl.Rt.Str(idx)));
					Fl.Rt.Call(Fl.Rt.GetIndex(parent,Fl.Rt.Str("skinpreview")+Fl.Rt.Str(idx)),"setTint",Fl.Rt.GetIndex(parent,Fl.Rt.Str("skincolor")+Fl.Rt.Str(idx)),Fl.Rt.Box(1));
					Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str("chatx")+Fl.Rt.Str(idx)),"char"),"head"),"transform"),"colorTransform",Fl.Rt.GetIndex(parent,Fl.Rt.Str("skinpreview")+Fl.Rt.Str(idx)));
				}
			}
		}

		/// <summary>
		/// First-frame script. It halts the timeline so the panel waits on frame 1 until something
		/// moves it; friendbtx also returns here.
		/// </summary>
		public object frame1() {
			(this).stop();
			return Fl.Rt.Undef;
		}

		/// <summary>
		/// Second-frame setup, run when the timeline enters frame 2. It attaches mouseDown
		/// listeners, creates fresh text formats and draws the slots. The formats must exist before
		/// updatechat, which writes their color.
		/// </summary>
		public object frame2() {
			Fl.Rt.Call(closebt,"addEventListener","mouseDown",new AsFunc(((AsObject)this),"friendbtx"));
			// A TextFormat built with all-null arguments leaves every property unset. Only color
			// is given below, so other styling comes from each text field itself.
			myFormat1 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat2 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat3 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat4 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat5 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat6 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat7 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			myFormat8 = new TextFormat(null,null,null,null,null,null,null,null,null,null,null,null,null);
			// Every slot starts with 3350083. updatechat replaces it whenever the slot's
			// scenetextcolor is 1 to 32.
			Fl.Rt.Set(myFormat1,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat2,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat3,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat4,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat5,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat6,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat7,"color",Fl.Rt.Box(3350083));
			Fl.Rt.Set(myFormat8,"color",Fl.Rt.Box(3350083));
			// The reset and hide-all handlers both end by calling updatechat.
			Fl.Rt.Call(resetallbt,"addEventListener","mouseDown",new AsFunc(((AsObject)this),"resetallbtx"));
			Fl.Rt.Call(hideallbt,"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hideallbtx"));
			// The first draw happens before the slot buttons are wired, so the panel shows the
			// current scene data as soon as frame 2 is reached.
			updatechat();
			// Default emote slot before any emote button is pressed.
			emotepick = Fl.Rt.Box(1);
			// Each slot's emote button gets the handler with the matching number, so the slot
			// number travels through the method name rather than the event.
			Fl.Rt.Call(Fl.Rt.Get(chatx1,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx1"));
			Fl.Rt.Call(Fl.Rt.Get(chatx2,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx2"));
			Fl.Rt.Call(Fl.Rt.Get(chatx3,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx3"));
			Fl.Rt.Call(Fl.Rt.Get(chatx4,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx4"));
			Fl.Rt.Call(Fl.Rt.Get(chatx5,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx5"));
			Fl.Rt.Call(Fl.Rt.Get(chatx6,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx6"));
			Fl.Rt.Call(Fl.Rt.Get(chatx7,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx7"));
			Fl.Rt.Call(Fl.Rt.Get(chatx8,"emotebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"emotebtx8"));
			// Each hide button cycles its own slot's hide mode.
			Fl.Rt.Call(Fl.Rt.Get(chatx1,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx1"));
			Fl.Rt.Call(Fl.Rt.Get(chatx2,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx2"));
			Fl.Rt.Call(Fl.Rt.Get(chatx3,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx3"));
			Fl.Rt.Call(Fl.Rt.Get(chatx4,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx4"));
			Fl.Rt.Call(Fl.Rt.Get(chatx5,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx5"));
			Fl.Rt.Call(Fl.Rt.Get(chatx6,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx6"));
			Fl.Rt.Call(Fl.Rt.Get(chatx7,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx7"));
			Fl.Rt.Call(Fl.Rt.Get(chatx8,"hidebt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"hidebtx8"));
			// 0 marks that no chat slot has been chosen yet.
			textselect = Fl.Rt.Box(0);
			Fl.Rt.Call(Fl.Rt.Get(chatx1,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx1"));
			Fl.Rt.Call(Fl.Rt.Get(chatx2,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx2"));
			Fl.Rt.Call(Fl.Rt.Get(chatx3,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx3"));
			Fl.Rt.Call(Fl.Rt.Get(chatx4,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx4"));
			Fl.Rt.Call(Fl.Rt.Get(chatx5,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx5"));
			Fl.Rt.Call(Fl.Rt.Get(chatx6,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx6"));
			Fl.Rt.Call(Fl.Rt.Get(chatx7,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx7"));
			Fl.Rt.Call(Fl.Rt.Get(chatx8,"chatbt"),"addEventListener","mouseDown",new AsFunc(((AsObject)this),"chatbtx8"));
			// Avatars are colored last, after all listeners and the chat redraw.
			avaupdate();
			return Fl.Rt.Undef;
		}

		/// <summary>
		/// Name-to-member lookup behind the runtime's string access, such as GetIndex(this, "chatx"
		/// + slot) and GetIndex(this, "myFormat" + slot) in updatechat. Fields return their current
		/// value. Method names return a new AsFunc bound to this instance on every lookup, so two
		/// lookups give distinct wrapper objects.
		/// </summary>
		public override object GetMember(string __n) {
			object oRet;
			switch (__n) {
				case "chatx1":
				oRet = (object)chatx1;
				break;

				case "chatx2":
				oRet = (object)chatx2;
				break;

				case "chatx3":
				oRet = (object)chatx3;
				break;

				case "chatx4":
				oRet = (object)chatx4;
				break;

				case "chatx5":
				oRet = (object)chatx5;
				break;

				case "chatx6":
				oRet = (object)chatx6;
				break;

				case "chatx7":
				oRet = (object)chatx7;
				break;

				case "chatx8":
				oRet = (object)chatx8;
				break;

				case "closebt":
				oRet = (object)closebt;
				break;

				case "emotego":
				oRet = (object)emotego;
				break;

				case "hideallbt":
				oRet = (object)hideallbt;
				break;

				case "resetallbt":
				oRet = (object)resetallbt;
				break;

				case "starttype":
				oRet = (object)starttype;
				break;

				case "myFormat1":
				oRet = (object)myFormat1;
				break;

				case "myFormat2":
				oRet = (object)myFormat2;
				break;

				case "myFormat3":
				oRet = (object)myFormat3;
				break;

				case "myFormat4":
				oRet = (object)myFormat4;
				break;

				case "myFormat5":
				oRet = (object)myFormat5;
				break;

				case "myFormat6":
				oRet = (object)myFormat6;
				break;

				case "myFormat7":
				oRet = (object)myFormat7;
				break;

				case "myFormat8":
				oRet = (object)myFormat8;
				break;

				case "emotepick":
				oRet = (object)emotepick;
				break;

				case "textselect":
				oRet = (object)textselect;
				break;

				case "friendbtx":
				oRet = new AsFunc(((AsObject)this),"friendbtx");
				break;

				case "resetallbtx":
				oRet = new AsFunc(((AsObject)this),"resetallbtx");
				break;

				case "hideallbtx":
				oRet = new AsFunc(((AsObject)this),"hideallbtx");
				break;

				case "updatechat":
				oRet = new AsFunc(((AsObject)this),"updatechat");
				break;

				case "emotebtx1":
				oRet = new AsFunc(((AsObject)this),"emotebtx1");
				break;

				case "emotebtx2":
				oRet = new AsFunc(((AsObject)this),"emotebtx2");
				break;

				case "emotebtx3":
				oRet = new AsFunc(((AsObject)this),"emotebtx3");
				break;

				case "emotebtx4":
				oRet = new AsFunc(((AsObject)this),"emotebtx4");
				break;

				case "emotebtx5":
				oRet = new AsFunc(((AsObject)this),"emotebtx5");
				break;

				case "emotebtx6":
				oRet = new AsFunc(((AsObject)this),"emotebtx6");
				break;

				case "emotebtx7":
				oRet = new AsFunc(((AsObject)this),"emotebtx7");
				break;

				case "emotebtx8":
				oRet = new AsFunc(((AsObject)this),"emotebtx8");
				break;

				case "hidebtx1":
				oRet = new AsFunc(((AsObject)this),"hidebtx1");
				break;

				case "hidebtx2":
				oRet = new AsFunc(((AsObject)this),"hidebtx2");
				break;

				case "hidebtx3":
				oRet = new AsFunc(((AsObject)this),"hidebtx3");
				break;

				case "hidebtx4":
				oRet = new AsFunc(((AsObject)this),"hidebtx4");
				break;

				case "hidebtx5":
				oRet = new AsFunc(((AsObject)this),"hidebtx5");
				break;

				case "hidebtx6":
				oRet = new AsFunc(((AsObject)this),"hidebtx6");
				break;

				case "hidebtx7":
				oRet = new AsFunc(((AsObject)this),"hidebtx7");
				break;

				case "hidebtx8":
				oRet = new AsFunc(((AsObject)this),"hidebtx8");
				break;

				case "chatbtx1":
				oRet = new AsFunc(((AsObject)this),"chatbtx1");
				break;

				case "chatbtx2":
				oRet = new AsFunc(((AsObject)this),"chatbtx2");
				break;

				case "chatbtx3":
				oRet = new AsFunc(((AsObject)this),"chatbtx3");
				break;

				case "chatbtx4":
				oRet = new AsFunc(((AsObject)this),"chatbtx4");
				break;

				case "chatbtx5":
				oRet = new AsFunc(((AsObject)this),"chatbtx5");
				break;

				case "chatbtx6":
				oRet = new AsFunc(((AsObject)this),"chatbtx6");
				break;

				case "chatbtx7":
				oRet = new AsFunc(((AsObject)this),"chatbtx7");
				break;

				case "chatbtx8":
				oRet = new AsFunc(((AsObject)this),"chatbtx8");
				break;

				case "avaupdate":
				oRet = new AsFunc(((AsObject)this),"avaupdate");
				break;

				case "frame1":
				oRet = new AsFunc(((AsObject)this),"frame1");
				break;

				case "frame2":
				oRet = new AsFunc(((AsObject)this),"frame2");
				break;

				// Unknown names defer to the base MovieClip lookup.
				default:
				oRet = base.GetMember(__n);
				break;

			}
			return oRet;
		}

		/// <summary>
		/// Assigns fields by name and returns true for every name handled here. The as casts turn a
		/// value of the wrong type into null, so setting "chatx1" to a non-MovieClip clears that
		/// field. emotepick and textselect take any value.
		/// </summary>
		public override bool SetMember(string __n, object __v) {
			switch (__n) {
				case "chatx1":
				chatx1 = __v as MovieClip;
				return true;

				case "chatx2":
				chatx2 = __v as MovieClip;
				return true;

				case "chatx3":
				chatx3 = __v as MovieClip;
				return true;

				case "chatx4":
				chatx4 = __v as MovieClip;
				return true;

				case "chatx5":
				chatx5 = __v as MovieClip;
				return true;

				case "chatx6":
				chatx6 = __v as MovieClip;
				return true;

				case "chatx7":
				chatx7 = __v as MovieClip;
				return true;

				case "chatx8":
				chatx8 = __v as MovieClip;
				return true;

				case "closebt":
				closebt = __v as MovieClip;
				return true;

				case "emotego":
				emotego = __v as MovieClip;
				return true;

				case "hideallbt":
				hideallbt = __v as MovieClip;
				return true;

				case "resetallbt":
				resetallbt = __v as MovieClip;
				return true;

				case "starttype":
				starttype = __v as MovieClip;
				return true;

				case "myFormat1":
				myFormat1 = __v as TextFormat;
				return true;

				case "myFormat2":
				myFormat2 = __v as TextFormat;
				return true;

				case "myFormat3":
				myFormat3 = __v as TextFormat;
				return true;

				case "myFormat4":
				myFormat4 = __v as TextFormat;
				return true;

				case "myFormat5":
				myFormat5 = __v as TextFormat;
				return true;

				case "myFormat6":
				myFormat6 = __v as TextFormat;
				return true;

				case "myFormat7":
				myFormat7 = __v as TextFormat;
				return true;

				case "myFormat8":
				myFormat8 = __v as TextFormat;
				return true;

				case "emotepick":
				emotepick = __v;
				return true;

				case "textselect":
				textselect = __v;
				return true;

				// Other names, including method names, go to the base class.
				default:
				return base.SetMember(__n, __v);

			}
		}

		/// <summary>
		/// Invokes a method by name with an argument array. Event handlers receive the first
		/// argument as a MouseEvent, or null when the array is empty or the argument is not a
		/// MouseEvent. None of the handlers read the event, so a null still runs them normally.
		/// </summary>
		public override object CallMember(string __n, object[] __a) {
			switch (__n) {
				case "friendbtx":
				friendbtx(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "resetallbtx":
				resetallbtx(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hideallbtx":
				hideallbtx(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "updatechat":
				updatechat();
				return Fl.Rt.Undef;

				case "emotebtx1":
				emotebtx1(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx2":
				emotebtx2(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx3":
				emotebtx3(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx4":
				emotebtx4(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx5":
				emotebtx5(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx6":
				emotebtx6(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx7":
				emotebtx7(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "emotebtx8":
				emotebtx8(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx1":
				hidebtx1(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx2":
				hidebtx2(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx3":
				hidebtx3(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx4":
				hidebtx4(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx5":
				hidebtx5(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx6":
				hidebtx6(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx7":
				hidebtx7(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "hidebtx8":
				hidebtx8(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx1":
				chatbtx1(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx2":
				chatbtx2(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx3":
				chatbtx3(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx4":
				chatbtx4(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx5":
				chatbtx5(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx6":
				chatbtx6(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx7":
				chatbtx7(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "chatbtx8":
				chatbtx8(__a.Length>0?__a[0] as MouseEvent:null);
				return Fl.Rt.Undef;

				case "avaupdate":
				avaupdate();
				return Fl.Rt.Undef;

				// Only the frame scripts return their own result, which is undefined. The other
				// cases return undefined after the call.
				case "frame1":
				return frame1();

				case "frame2":
				return frame2();

				// Unknown names go to the base class.
				default:
				return base.CallMember(__n,__a);

			}
		}
	}
}
