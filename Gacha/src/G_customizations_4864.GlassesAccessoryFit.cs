/*
 * Fits imported pictures for a set of wearable categories into per-category boxes on the
 * character's head, and adds plus buttons to the glasses and accessory rows. gfiPlace combines the
 * box from gfiBox with the cached painted bounds from gfiPaint into a scale and centre offset.
 * gfiThumb applies that result inside an item-list cell. gfiTick runs each tick to place or remove
 * the two buttons and to start a deferred import once its category is active.
 */
#pragma warning disable 109

using Fl;

using Gacha;

namespace Gacha
{
// --- gacha GZP costume importable ---
	public partial class G_customizations_4864 
	{
		/// <summary>
		/// Keyed by category number as a string; each value holds x, y, width and height of a fit
		/// box, and category 11 reads the entry for 10.
		/// </summary>
		public static object GFI_BOXES;

		public bool gfiSized(int cat)
		{
			// Only these categories are auto-fitted; any other makes gfiPlace return null and
			// gfiThumb return false.
			return cat == 30 || cat == 10 || cat == 11 || cat == 18 || cat == 19;
		}

		public Rectangle gfiPaint(string id, BitmapData data)
		{
			var pic = Rt.GetIndex(gfiPainted, id) as Rectangle;
			if (pic == null)
			{
				// Bounds of every pixel whose alpha is not zero, cached by id alone, so the first
				// data seen for an id decides it.
				pic = data.getColorBoundsRect((uint)0xFF000000, (uint)0, false);
				if (pic.width < 1 || pic.height < 1)
				{
					// A fully transparent image falls back to its whole rectangle, which keeps the
					// fit ratios finite.
					pic = data.rect.clone();
				}
				Rt.SetIndex(gfiPainted, (object) id, (object) pic);
			}
			return pic;
		}

		public Rectangle gfiBox(int cat, DisplayObject target)
		{
			var baked = Rt.GetIndex(GFI_BOXES, Rt.Str(cat == 11 ? 10 : cat)) as AsArray;
			if (cat == 30)
			{
				// Category 30 uses a fixed box whatever GFI_BOXES holds.
				return new Rectangle(-48.4, -15.925, 85.9, 42.95);
			}
			if (baked == null)
			{
				return null;
			}
			var r = new Rectangle(Rt.Num(baked[0]), Rt.Num(baked[1]), Rt.Num(baked[2]), Rt.Num(baked[3]));
			if (cat != 11)
			{
				return r;
			}
			// Category 11 maps the glasses box from the sibling glasses clip's space into the
			// target's, so an accessory lands where the glasses sit; without a glasses sibling a
			// fixed box is used.
			var gl = target.parent != null ? target.parent.getChildByName("glasses") : null;
			if (gl == null)
			{
				return new Rectangle(1.2, -13.3, 46.8, 20);
			}
			var m = gl.transform.matrix.clone();
			var im = target.transform.matrix.clone();
			im.invert();
			// m now maps glasses-local points to target-local points, since both clips share a
			// parent.
			m.concat(im);
			var a = m.transformPoint(r.topLeft);
			var b = m.transformPoint(r.bottomRight);
			// min and abs keep the width and height positive if the mapping flips an axis.
			return new Rectangle(Math.min(a.x, b.x), Math.min(a.y, b.y), Math.abs(b.x - a.x), Math.abs(b.y - a.y));
		}

		// need == origin(w/2,h/2) + fit*(painted-origin) + (cx,cy), w <= box
		public object gfiPlace(int cat, DisplayObject target, string id, BitmapData data)
		{
			if (!gfiSized(cat))
			{
				return null;
			}
			var box = gfiBox(cat, target);
			if (box == null)
			{
				return null;
			}
			var pic = gfiPaint(id, data);
			// The smaller ratio keeps the aspect ratio and fits both sides inside the box.
			var fit = Math.min(box.width / pic.width, box.height / pic.height);
			// Offset of the painted centre from the image centre; the result moves that centre
			// onto the box centre. E.g. a 200x100 image painted over (0, 25, 200, 50) with a
			// 100x50 box at (0, 0) gives fit 0.5, offset (0, 0), cx 50 and cy 25.
			var cx = pic.x + pic.width / 2 - data.width / 2;
			var cy = pic.y + pic.height / 2 - data.height / 2;
			return new AsPlain().With("fit", fit).With("cx", box.x + box.width / 2 - cx * fit).With("cy", box.y + box.height / 2 - cy * fit);
		}

		public bool gfiThumb(MovieClip cell, Bitmap bm, BitmapData data, string id, int cat)
		{
			if (!gfiSized(cat))
			{
				return false;
			}
			var pic = cell.getChildByName("itemx");
			// The worn clip is found under char.char.head.head by category, and category 19 uses
			// "other".
			var wearer = gchWalkPath(gchChild(gchChild(gchRoot, "char"), "char"), AsArray.Of("head", "head", cat == 30 ? "blush" : cat == 18 ? "hat" : cat == 11 ? "accessory" : cat == 10 ? "glasses" : "other")) as DisplayObject;
			if (pic == null || wearer == null)
			{
				return false;
			}
			// When gpaImage has a picture for id, fitting is measured on it, and data is stretched
			// to that picture's size first.
			var pw = gpaImage(id);
			var paint = gfiPlace(cat, wearer, id, pw != null ? pw : data);
			if (Rt.IsNull(paint))
			{
				return false;
			}
			double ow = pw != null ? pw.width : data.width;
			double oh = pw != null ? pw.height : data.height;
			// Scales data to the measured size and centres it on the origin, then applies the fit,
			// the offset and the itemx clip's transform, so the thumbnail matches the item's
			// frame.
			var m = new Matrix(ow / data.width, 0, 0, oh / data.height, -ow / 2, -oh / 2);
			m.scale(Rt.Num(Rt.Get(paint, "fit")), Rt.Num(Rt.Get(paint, "fit")));
			m.translate(Rt.Num(Rt.Get(paint, "cx")), Rt.Num(Rt.Get(paint, "cy")));
			m.concat(pic.transform.matrix);
			bm.transform.matrix = m;
			// The mask is the first child's bounds inset by 2 units on each side.
			var area = cell.getChildAt(0).getBounds(cell);
			var mask = new Shape();
			mask.graphics.beginFill((uint)0, 1);
			mask.graphics.drawRect(area.x + 2, area.y + 2, area.width - 4, area.height - 4);
			mask.graphics.endFill();
			cell.addChild(mask);
			bm.mask = mask;
			return true;
		}

		public void gfiTick()
		{
			var box = gchChild(gchRoot, "custombox") as MovieClip;
			var tut = gchChild(gchRoot, "tutorialgo");
			var custom = box != null ? gchChild(box, "opencustom") as MovieClip : null;
			// The buttons show only when mapx is 5, custombox is visible on frame 16 and no
			// palette or browse panel is open. opencustom must also be absent, hidden or on frame
			// 1, and any tutorial must be on frame 1 or earlier.
			var show = Rt.Int(Rt.GetIndex(gchRoot, "mapx")) == 5 && box != null && box.visible && box.currentFrame == 16 && gchPalette == null && gchBrowPanel == null && (custom == null || !custom.visible || custom.currentFrame <= 1) && !(tut is MovieClip && Rt.Num(Rt.Get(tut, "currentFrame")) > 1);
			if (gfiPlus == null)
			{
				// Index 0 is the glasses button (category 10) and index 1 the accessory button
				// (11), matching the name lists below.
				gfiPlus = AsArray.Of(gfiMakePlus(10, "Свои очки: PNG, PSD, SVG"), gfiMakePlus(11, "Свой аксессуар: PNG, PSD, SVG"));
			}
			var names = AsArray.Of("glassesx", "accx");
			for (var i = 0; i < 2; ++i)
			{
				var b = gfiPlus[i] as Sprite;
				var ok = show;
				var t = ok ? gchChild(box, Rt.Str(names[i])) as DisplayObject : null;
				var bt = ok ? gchChild(box, i == 0 ? "glassesbt" : "accessorybt") as DisplayObject : null;
				if (t == null || bt == null || !t.visible || !bt.visible)
				{
					if (b.parent != null)
					{
						b.parent.removeChild(b);
					}
					continue;
				}
				var bounds = bt.getBounds(box);
				// Placed 21 units right of the row's button and 3 below its label's top.
				b.x = bounds.right + 21;
				b.y = t.getBounds(box).top + 3;
				if (!Rt.Eq(b.parent, box))
				{
					box.addChild(b);
				}
				else if (box.getChildIndex(b) != box.numChildren - 1)
				{
					box.setChildIndex(b, box.numChildren - 1);
				}
			}
			// gfiWant holds a requested category; once it is current and no file or import is
			// pending, it is cleared before gpaImport so the import starts once, and a mapx other
			// than 5 drops it.
			if (gfiWant != 0 && gpaCat == gfiWant && gpaFile == null && Rt.IsNull(gpaPending))
			{
				gfiWant = 0;
				gpaImport();
			}
			else if (gfiWant != 0 && Rt.Int(Rt.GetIndex(gchRoot, "mapx")) != 5)
			{
				gfiWant = 0;
			}
		}
	}
} // package Gacha
