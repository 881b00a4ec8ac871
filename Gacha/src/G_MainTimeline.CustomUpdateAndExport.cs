/*
 * Drives the character customization screen's layout and keeps several per-frame counters for the
 * main timeline class. customupdate reads numopen, hideall, custompage and zoomin to decide which
 * bars are shown, where @char sits and how large it is drawn; done, savegg and leftbarupdate set
 * up its inputs or run beside it. savegg hides the interface, calls export to render the stage
 * into a PNG offered for saving, and export calls done to restore the interface, all within one
 * call. badwordadd and badwordtimer share o14, o15 and o16: the first sets o15 and the second
 * counts it down once per frame.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		#region STAGE INSTANCES
		public MovieClip leftbar;
		public MovieClip letgo2;
		public MovieClip numshow;
		public MovieClip otherbts;
		public MovieClip rightbar;
		public MovieClip studioban;
		public MovieClip topbar;
		#endregion
		#region Attrs
		/// <summary>
		/// adloopx lowers these by one per call only while they are above -1, so from 0 they drop
		/// to -1 and then stay there.
		/// </summary>
		public object vidadtimer;
		/// <summary>
		/// Counted down in adloopx. Once it falls below 1 it is reset to 360 and staminax gains 5.
		/// </summary>
		public object stamtimer;
		public object exporttimer;
		public object oldpose1;
		/// <summary>
		/// When this equals 1, the numopen 4 and 5 layouts also call updatechar.
		/// </summary>
		public object dontbedumb;
		public object cheatson;
		/// <summary>
		/// On custom pages 2 and above, rightbar is visible only when this equals 1.
		/// </summary>
		public object openthing;
		/// <summary>
		/// Values 2 to 7 select fixed layouts in customupdate. Value 7 is set back to 1 after it is
		/// applied, so that layout takes effect once.
		/// </summary>
		public object numopen;
		public object zoomin;
		/// <summary>
		/// A value of 2 hides every bar, but only when numopen is not 2 to 7, because those layouts
		/// are checked first.
		/// </summary>
		public object hideall;
		public object startscalex;
		public object startscaley;
		/// <summary>
		/// Inclusive upper slot index for the loop in leftbarupdate.
		/// </summary>
		public object leftamount;

		#endregion

		#region FUNCTIONS

		/// <summary>
		/// Checks each numbered slot field set and rewrites values. head indexes above 7 go back to
		/// 1. Clothing colours that match a listed set are replaced, but only when the slot's
		/// skincolor matches its own listed set.
		/// </summary>
		public void fixcolor()
		{
			object i = Undef;

			i = Undef;
			i = Box(1);

			// Covers slots 1 to 20 inclusive.
			for (; Num(i) <= 20d; i = Inc(i, 1))
			{
				// Example: head3 = 9 becomes 1, while head3 = 7 is kept.
				if (Num(GetIndex((this), Str("head") + Str(i))) > 7d)
				{
					SetIndex((this), "head" + Str(i), Box(1));
				}

				

				// All four clothing fields are compared against the same five strings and replaced
				// by the same single value. A slot whose skincolor is not one of these five
				// strings is left untouched.
				if (Eq(GetIndex(this, "skincolor" + Str(i)), "0xFFF0E2") || Eq(GetIndex(this, "skincolor" + Str(i)), "0xFFE5D4") || Eq(GetIndex(this, "skincolor" + Str(i)), "0xFFDCC6") ||
				Eq(GetIndex(this, "skincolor" + Str(i)), "0xFFD1BB") || Eq(GetIndex(this, "skincolor" + Str(i)), "0xFCCCAD"))
				{
					if (Eq(GetIndex(this, "shirtcolor" + Str(i)), "0xFFE5CB") || Eq(GetIndex(this, "shirtcolor" + Str(i)), "0xFFD2A6") || Eq(GetIndex(this, "shirtcolor" + Str(i)), "0xF7D0B1") ||
					 Eq(GetIndex(this, "shirtcolor" + Str(i)), "0xF5DBC6") || Eq(GetIndex(this, "shirtcolor" + Str(i)), "0xD9A687"))
					{
						SetIndex(this, "shirtcolor" + Str(i), "0xAFBED9");
					}



					if (Eq(GetIndex(this, "shirtcoloralt" + Str(i)), "0xFFE5CB") || Eq(GetIndex(this, "shirtcoloralt" + Str(i)), "0xFFD2A6") || Eq(GetIndex(this, "shirtcoloralt" + Str(i)), "0xF7D0B1") ||
					 Eq(GetIndex(this, "shirtcoloralt" + Str(i)), "0xF5DBC6") || Eq(GetIndex(this, "shirtcoloralt" + Str(i)), "0xD9A687"))
					{
						SetIndex(this, "shirtcoloralt" + Str(i), "0xAFBED9");
					}




					if (Eq(GetIndex(this, "pantscolor" + Str(i)), "0xFFE5CB") || Eq(GetIndex(this, "pantscolor" + Str(i)), "0xFFD2A6") || Eq(GetIndex(this, "pantscolor" + Str(i)), "0xF7D0B1") ||
					 Eq(GetIndex(this, "pantscolor" + Str(i)), "0xF5DBC6") || Eq(GetIndex(this, "pantscolor" + Str(i)), "0xD9A687"))
					{
						SetIndex(this, "pantscolor" + Str(i), "0xAFBED9");
					}

					if (Eq(GetIndex(this, "pantscoloralt" + Str(i)), "0xFFE5CB") || Eq(GetIndex(this, "pantscoloralt" + Str(i)), "0xFFD2A6") || Eq(GetIndex(this, "pantscoloralt" + Str(i)), "0xF7D0B1") ||
					 Eq(GetIndex(this, "pantscoloralt" + Str(i)), "0xF5DBC6") || Eq(GetIndex(this, "pantscoloralt" + Str(i)), "0xD9A687"))
					{
						SetIndex(this, "pantscoloralt" + Str(i), "0xAFBED9");
					}
				}
			}
		}

		public void badwordadd()
		{
			// o14 only grows while o15 is at most 1, which is when no badwordtimer countdown is
			// running.
			if (Num(o15) <= 1d)
			{
				o14 = Add(o14, Box(1));

				Global.trace(new object[] { o15 });
			}

			// Once o14 reaches 10, o16 goes up by one and picks the countdown length. On the first
			// time 0 becomes 1 and gives 2000, the third time gives 6000, and the twelfth and
			// later times give 50000. An o16 of 1 or below also lands on 2000.
			if (Num(o14) >= 10d)
			{

				o16 = Add(o16, Box(1));

				if (Num(o16) <= 1d)
				{
					o15 = Box(2000);
				}
				else if (Eq(o16, Box(2)))
				{
					o15 = Box(4000);
				}
				else if (Eq(o16, Box(3)))
				{
					o15 = Box(6000);
				}
				else if (Eq(o16, Box(4)))
				{
					o15 = Box(8000);
				}
				else if (Eq(o16, Box(5)))
				{
					o15 = Box(10000);
				}
				else if (Eq(o16, Box(6)))
				{
					o15 = Box(15000);
				}
				else if (Eq(o16, Box(7)))
				{
					o15 = Box(20000);
				}
				else if (Eq(o16, Box(8)))
				{
					o15 = Box(25000);
				}
				else if (Eq(o16, Box(9)))
				{
					o15 = Box(30000);
				}
				else if (Eq(o16, Box(10)))
				{
					o15 = Box(35000);
				}
				else if (Eq(o16, Box(11)))
				{
					o15 = Box(40000);
				}
				else if (Num(o16) >= 12d)
				{
					o15 = Box(50000);
				}


				// mapx 22 leaves the studio, and mapx 23 saves with savex2 and jumps to the "home"
				// frame. Every branch puts studioban on frame 2.
				if (Eq(mapx, Box(22)))
				{
					musicplay = Box(1);
					leavestudio = Box(1);

					exitstudio();
					studioban.gotoAndStop(Box(2), null);
				}
				else if (Eq(mapx, Box(23)))
				{
					musicplay = Box(2);
					savex2();

					base.gotoAndStop("home", null);
					studioban.gotoAndStop(Box(2), null);
				}
				else
				{
					studioban.gotoAndStop(Box(2), null);
				}

				// o14 is not cleared here. Any later call made before badwordtimer finishes
				// reaches this block again and raises o16 once more.
				savex();
				stage.addEventListener("enterFrame", new AsFunc(this, "badwordtimer"), false, 0, false);
			}
		}

		/// <summary>
		/// Runs once per enterFrame and lowers o15 by one. For example, 2000 reaches 1 after 1999
		/// frames, and then o14 and o15 are zeroed and the listener is removed.
		/// </summary>
		public void badwordtimer(Event e)
		{
			o15 = Inc(o15, -1);

			if (Num(o15) <= 1d)
			{
				o15 = Box(0);
				o14 = Box(0);

				stage.removeEventListener("enterFrame", new AsFunc(this, "badwordtimer"), false);
			}
		}
		public void cheatsbtx(MouseEvent evt) { Eq(cheatson, Box(2)); }
		public void adloopx(Event e)
		{
			// Unlike stamtimer, this countdown stops at -1 instead of going further down.
			if (Num(exporttimer) > -1d) { exporttimer = Inc(exporttimer, -1); }
			stamtimer = Inc(stamtimer, -1);

			if (Num(stamtimer) < 1d)
			{
				stamtimer = Box(360);
				staminax = Add(staminax, Box(5));
				updatetop();
			}

			if (Num(vidadtimer) > -1d) { vidadtimer = Inc(vidadtimer, -1); }
			if (Num(o30) > -1d) { o30 = Inc(o30, -1); }
			// o7 goes up on every call with no bound or reset here.
			o7 = Add(o7, Box(1));
		}

		public void customupdate()
		{
			if (Eq(numopen, Box(2)))
			{
				rightbar.gotoAndStop(Box(2), null);
				otherbts.visible = false;
				otherbts.gotoAndStop(Box(1), null);
				@char.x = 124d;
				topbar.visible = false;
				leftbar.visible = false;
				bottombar.visible = false;
				custombox.visible = false;
				rightbar.visible = false;
			}
			else if (Eq(numopen, Box(3)))
			{
				rightbar.gotoAndStop(Box(2), null);
				otherbts.visible = false;
				otherbts.gotoAndStop(Box(1), null);
				@char.x = 160d;
				topbar.visible = false;
				leftbar.visible = false;
				bottombar.visible = false;
				custombox.visible = false;
				rightbar.visible = false;
			}
			else if (Eq(numopen, Box(4)))
			{
				stage.quality = "high";
				numshow.gotoAndStop(Box(1), null);
				oldpose1 = Box(0);
				zoomin = Box(2);
				letgo2.gotoAndStop(Box(2), null);
				rightbar.gotoAndStop(Box(2), null);
				otherbts.visible = false;
				otherbts.gotoAndStop(Box(1), null);
				@char.x = 431d;
				topbar.visible = false;
				leftbar.visible = false;
				bottombar.visible = false;
				custombox.visible = false;
				rightbar.visible = false;

				if (Eq(dontbedumb, Box(1)))
				{
					updatechar();
				}

				Global.trace(new object[] { "open break" });
			}
			else if (Eq(numopen, Box(5)))
			{
				stage.quality = "high";
				numshow.gotoAndStop(Box(1), null);
				oldpose1 = Box(0);
				zoomin = Box(2);
				letgo2.gotoAndStop(Box(2), null);
				rightbar.gotoAndStop(Box(2), null);
				otherbts.visible = false;
				otherbts.gotoAndStop(Box(1), null);
				@char.x = 431d;
				topbar.visible = false;
				leftbar.visible = false;
				bottombar.visible = false;
				custombox.visible = false;
				rightbar.visible = false;

				if (Eq(dontbedumb, Box(1)))
				{
					updatechar();
				}
			}
			else if (Eq(numopen, Box(6)))
			{
				oldpose1 = Box(0);
				zoomin = Box(1);
				otherbts.visible = false;
				@char.x = 550d;
				topbar.visible = true;
				leftbar.visible = true;
				bottombar.visible = true;
				custombox.visible = true;
				rightbar.visible = false;
			}
			else if (Eq(numopen, Box(7)))
			{
				oldpose1 = Box(0);
				zoomin = Box(2);
				otherbts.visible = false;
				@char.x = 160d;
				topbar.visible = false;
				leftbar.visible = false;
				bottombar.visible = false;
				custombox.visible = false;
				rightbar.visible = false;
				// Resetting to 1 lets the next call fall through to the hideall, custompage or
				// default branches.
				numopen = Box(1);
			}
			else if (Eq(hideall, Box(2)))
			{
				letgo2.gotoAndStop(Box(2), null);
				otherbts.visible = false;
				@char.x = 431d;
				topbar.visible = false;
				leftbar.visible = false;
				bottombar.visible = false;
				custombox.visible = false;
				rightbar.visible = false;
			}
			else if (Num(custompage) >= 2d)
			{
				rightbar.gotoAndStop(Box(2), null);
				otherbts.visible = true;
				otherbts.gotoAndStop(Box(1), null);

				// Pages 3 and 9 put @char at 215. Otherwise zoomin 5 gives 125, and anything else
				// gives 144.
				if (Eq(custompage, Box(3)) || Eq(custompage, Box(9)))
				{
					@char.x = 215d;
				}
				else if (Eq(zoomin, Box(5)))
				{
					@char.x = 125d;
				}
				else
				{
					@char.x = 144d;
				}

				leftbar.visible = false;
				topbar.visible = false;
				bottombar.visible = false;
				custombox.visible = true;

				if (Eq(openthing, Box(1)))
				{
					rightbar.visible = true;
				}
				else
				{
					rightbar.visible = false;
				}
			}
			else
			{
				rightbar.gotoAndStop(Box(1), null);
				otherbts.visible = true;
				otherbts.gotoAndStop(Box(2), null);
				@char.x = 431d;
				leftbar.visible = true;
				topbar.visible = true;
				bottombar.visible = true;
				custombox.visible = true;
				rightbar.visible = true;
			}

			// Page n from 2 to 9 shows customx frame n−1, and page 1 shows frame 9. Values outside
			// 1 to 9 change neither clip.
			if (Eq(custompage, Box(1)))
			{
				custombox.gotoAndStop(Box(1), null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(9) });
			}

			if (Eq(custompage, Box(2)))
			{
				custombox.gotoAndStop("presets", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(1) });
			}

			if (Eq(custompage, Box(3)))
			{
				custombox.gotoAndStop("body", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(2) });
			}

			if (Eq(custompage, Box(4)))
			{
				custombox.gotoAndStop("hairstyle", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(3) });
			}

			if (Eq(custompage, Box(5)))
			{
				custombox.gotoAndStop("face", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(4) });
			}

			if (Eq(custompage, Box(6)))
			{
				custombox.gotoAndStop("clothes", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(5) });
			}

			if (Eq(custompage, Box(7)))
			{
				custombox.gotoAndStop("other", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(6) });
			}

			if (Eq(custompage, Box(8)))
			{
				custombox.gotoAndStop("weapon", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(7) });
			}

			if (Eq(custompage, Box(9)))
			{
				custombox.gotoAndStop("profile", null);
				Call(Get(rightbar, "customx"), "gotoAndStop", new object[] { Box(8) });
			}

			// The scale is always computed from startscalex and startscaley, never from the
			// current scale, so repeated calls do not compound. Settings are: 1 gives ×1 at y 408,
			// 2 gives ×1.35, 3 gives ×1.7, and 4 and 5 both give ×2.2 at y 480 and 680. For
			// example, startscalex 0.8 with zoomin 3 gives 1.36. Other values leave y and scale as
			// they were.
			if (Eq(zoomin, Box(1)))
			{
				@char.y = 408d;
				@char.scaleX = Num(startscalex);
				@char.scaleY = Num(startscaley);
				return;
			}
			else if (Eq(zoomin, Box(2)))
			{
				@char.y = 470d;
				@char.scaleX = Num(startscalex) * 1.35;
				@char.scaleY = Num(startscaley) * 1.35;
				return;
			}
			else if (Eq(zoomin, Box(3)))
			{
				@char.y = 540d;
				@char.scaleX = Num(startscalex) * 1.7;
				@char.scaleY = Num(startscaley) * 1.7;
				return;
			}
			else if (Eq(zoomin, Box(4)))
			{
				@char.y = 480d;
				@char.scaleX = Num(startscalex) * 2.2;
				@char.scaleY = Num(startscaley) * 2.2;
				return;
			}
			else if (Eq(zoomin, Box(5)))
			{
				@char.y = 680d;
				@char.scaleX = Num(startscalex) * 2.2;
				@char.scaleY = Num(startscaley) * 2.2;
			}

			return;
		}

		/// <summary>
		/// Copies each slot's stored gender, name and colours onto the matching charslot clip in
		/// leftbar, then sets slotson to the current slot.
		/// </summary>
		public void leftbarupdate()
		{
			object i = Undef;

			i = Undef;
			i = Box(1);

			// Runs from 1 through leftamount inclusive. If leftamount is below 1 no slot is
			// touched, but slotson is still updated.
			for (; Le(i, leftamount); i = Inc(i, 1))
			{
				// The character clip's frame comes from genderN, and the name clip's frame comes
				// from o13 for every slot.
				Call(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "gotoAndStop", new object[] { GetIndex(this, "gender" + Str(i)) });
				Call(Get(GetIndex(leftbar, "charslot" + Str(i)), "namex"), "gotoAndStop", new object[] { o13 });
				Set(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "namex"), "namex"), "text", GetIndex(this, "namex" + Str(i)));
				// Each preview object is tinted with the stored colour and then assigned as the
				// part's colorTransform. The c5 part is hidden when haircolorfade is exactly the
				// string "0x000000".
				Call(GetIndex(this, "fadepreview" + Str(i)), "setTint", new object[] { GetIndex(this, "haircolorfade" + Str(i)), Box(1) });
				Set(Get(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "c5"), "transform"), "colorTransform", GetIndex(this, "fadepreview" + Str(i)));

				if (Eq(GetIndex(this, "haircolorfade" + Str(i)), "0x000000"))
				{
					Set(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "c5"), "visible", Box(false));
				}
				else
				{
					Set(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "c5"), "visible", Box(true));
				}

				// Same pattern for c3, driven by haircoloralt.
				Call(GetIndex(this, "altpreview" + Str(i)), "setTint", new object[] { GetIndex(this, "haircoloralt" + Str(i)), Box(1) });
				Set(Get(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "c3"), "transform"), "colorTransform", GetIndex(this, "altpreview" + Str(i)));

				if (Eq(GetIndex(this, "haircoloralt" + Str(i)), "0x000000"))
				{
					Set(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "c3"), "visible", Box(false));
				}
				else
				{
					Set(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "c3"), "visible", Box(true));
				}

				// The eyes, hair and head are tinted the same way but are never hidden.
				Call(GetIndex(this, "eye1preview" + Str(i)), "setTint", new object[] { GetIndex(this, "eye1color" + Str(i)), Box(1) });
				Set(Get(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "eye1"), "transform"), "colorTransform", GetIndex(this, "eye1preview" + Str(i)));
				Call(GetIndex(this, "eye2preview" + Str(i)), "setTint", new object[] { GetIndex(this, "eye2color" + Str(i)), Box(1) });
				Set(Get(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "eye2"), "transform"), "colorTransform", GetIndex(this, "eye2preview" + Str(i)));

				Call(GetIndex(this, "hairpreview" + Str(i)), "setTint", new object[] { GetIndex(this, "haircolor" + Str(i)), Box(1) });
				Set(Get(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "hair"), "transform"), "colorTransform", GetIndex(this, "hairpreview" + Str(i)));

				Call(GetIndex(this, "skinpreview" + Str(i)), "setTint", new object[] { GetIndex(this, "skincolor" + Str(i)), Box(1) });
				Set(Get(Get(Get(GetIndex(leftbar, "charslot" + Str(i)), "char"), "head"), "transform"), "colorTransform", GetIndex(this, "skinpreview" + Str(i)));
			}

			Call(Get(leftbar, "slotson"), "gotoAndStop", new object[] { slot });

			return;
		}

		/// <summary>
		/// Undoes what savegg hid. Setting hideall to 1 makes customupdate fall back to the
		/// custompage or default layout, unless numopen is 2 to 7.
		/// </summary>
		public void done()
		{
			Set(Get(otherbts, "savebt"), "visible", Box(true));
			gocir.visible = true;
			custombox.visible = true;
			skitback.visible = true;
			hideall = Box(1);
			customupdate();
		}

		/// <summary>
		/// customupdate has to run before export, so the bars are already hidden when the stage is
		/// drawn. If numopen is 2 to 7 its layout wins over hideall.
		/// </summary>
		public void savegg(MouseEvent e)
		{
			gocir.visible = false;
			custombox.visible = false;
			skitback.visible = false;
			Set(Get(otherbts, "savebt"), "visible", Box(false));
			hideall = Box(2);
			customupdate();
			export();

			return;
		}

		/// <summary>
		/// Builds a 2550×1500 bitmap and draws the stage into it through a ×3 scale matrix. That
		/// captures the stage region from (0,0) to (850,500), since 2550/3 = 850 and 1500/3 = 500.
		/// The last draw argument turns on smoothing.
		/// </summary>
		public void export()
		{
			ByteArray pngBytes = null;
			object fileName = Undef;

			pngBytes = null;
			fileName = Undef;
			BitmapData bitmap = new BitmapData(2550, 1500, true, 15925238u);

			bitmap.draw(stage, new Matrix(3d, 0d, 0d, 3d, 0d, 0d), null, null, null, true);
			pngBytes = PNGEncoder.encode(bitmap);
			FileReference fileRef = new FileReference();
			// The file name is generateRandomString(7d) with ".png" added.
			fileName = generateRandomString(7d);

			// FileReference.save opens the save dialog and returns without waiting. done therefore
			// restores the interface right away, whatever the user picks.
			fileRef.save(pngBytes, Str(fileName) + ".png");
			done();

			return;
		}
		#endregion
	}
}
