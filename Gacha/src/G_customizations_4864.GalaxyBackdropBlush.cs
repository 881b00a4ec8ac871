/*
 * Renders an animated galaxy backdrop just above the foreground node in gchRoot, and adds
 * custom-blush entry buttons to the customization screens. Each gglTick positions the layer, which
 * gglBuild builds once from an atlas, then moves every part through gglPlace. gglPlace draws its
 * curves from gglEase and gglWave and measures time from gglStart; gglClear detaches the layer and
 * resets that clock. GGL_PARTS drives both building and placement, so its order must match
 * gglBits. gblTick shows, places or removes the plus button that gblMakePlus creates, and
 * gblEmptyCard draws the dashed import card.
 */
#pragma warning disable 109

using Fl;

using Gacha;

namespace Gacha
{
// --- gacha GG galaxy backdrop ---
	public partial class G_customizations_4864 
	{
		/// <summary>
		/// One entry per animated part, read by index: 0–3 atlas rectangle, 4–5 position, 6 divisor
		/// for the base scale, 7 motion mode, 8 cycle length in seconds, 9 start delay, 10
		/// reverse-odd-cycles flag, 11–12 scale and rotation pivot, 13–14 drift direction.
		/// </summary>
		public static AsArray GGL_PARTS;
		/// <summary>
		/// Applied after each part's own transform; GGL_X shifts only horizontally, and there is no
		/// vertical offset.
		/// </summary>
		public static double GGL_SCALE;
		public static double GGL_X;
		/// <summary>
		/// Centre and radius of a circle in layer space; a visible part whose bounding circle
		/// overlaps it gets the foreground node as its clip shape.
		/// </summary>
		public static double GGL_HOLE_X;
		public static double GGL_HOLE_Y;
		public static double GGL_HOLE_R;

		public void gglTick()
		{
			// Nothing is drawn until the foreground node exists and sits directly in gchRoot,
			// because the layer is positioned relative to it.
			var node = !Rt.IsNull(gtsOriginalForeground) ? Rt.Get(gtsOriginalForeground, "node") as DisplayObject : null;
			if (node == null || !Rt.Eq(node.parent, gchRoot))
			{
				return;
			}
			if (gglLayer == null)
			{
				// A missing atlas leaves gglLayer null, so the build is retried on a later tick.
				var atlas = gtsAsset("galaxy_parts.png");
				if (atlas == null)
				{
					return;
				}
				gglBuild(atlas);
			}
			var slot = gchRoot.getChildIndex(node) + 1;
			if (!Rt.Eq(gglLayer.parent, gchRoot))
			{
				// The clamp keeps the index within addChildAt's range of 0 to numChildren.
				gchRoot.addChildAt(gglLayer, (int) Math.min(slot, gchRoot.numChildren));
			}
			else if (gchRoot.getChildIndex(gglLayer) != slot && gchRoot.getChildIndex(gglLayer) != slot - 1)
			{
				// setChildIndex accepts at most numChildren - 1, hence the different clamp.
				gchRoot.setChildIndex(gglLayer, (int) Math.min(slot, gchRoot.numChildren - 1));
			}
			if (gglPeople == null)
			{
				// Loaded once and added after the parts, so it draws above them; if the picture is
				// absent, loading is retried each tick.
				var picture = gtsAsset("alberix_characters.png");
				if (picture != null)
				{
					gglPeople = new Bitmap(picture, PixelSnapping.AUTO, true);
					gglPeople.name = "gglPeople";
					// Cover scaling: the larger factor fills all of 850x500 and the overflow is
					// centred, e.g. a 1000x500 picture gets scale 1 and x offset -75.
					var picscale = Math.max(850.0 / picture.width, 500.0 / picture.height);
					gglPeople.transform.matrix = new Matrix(picscale, 0, 0, picscale, (850 - picture.width * picscale) / 2, (500 - picture.height * picscale) / 2);
					gglLayer.addChild(gglPeople);
				}
			}
			// A negative gglStart means the clock is not running; gglClear sets it to -1 so the
			// animation restarts from zero on the next show.
			if (gglStart < 0)
			{
				gglStart = Global.getTimer();
			}
			var t = (Global.getTimer() - gglStart) / 1000;
			// gglBits was filled from GGL_PARTS in the same order, so index i pairs a bitmap with
			// its own parameters.
			for (var i = 0; i < GGL_PARTS.length; ++i)
			{
				gglPlace(gglBits[i] as Bitmap, GGL_PARTS[i] as AsArray, t);
			}
		}

		public void gglBuild(BitmapData atlas)
		{
			gglLayer = new Sprite();
			gglLayer.name = "gglGalaxy";
			// Mouse input is disabled on the layer and its children so the backdrop does not take
			// clicks.
			gglLayer.mouseEnabled = false;
			gglLayer.mouseChildren = false;
			gglBits = new AsArray();
			foreach (var raw in (System.Collections.Generic.IEnumerable<object>) Rt.Values(GGL_PARTS))
			{
				var p = raw as AsArray;
				// Each part is copied out of the atlas into its own transparent bitmap the size of
				// its source rectangle.
				var cut = new BitmapData(Rt.Int(p[2]), Rt.Int(p[3]), true, 0);
				cut.copyPixels(atlas, new Rectangle(Rt.Num(p[0]), Rt.Num(p[1]), Rt.Num(p[2]), Rt.Num(p[3])), new Point(0, 0));
				var bit = new Bitmap(cut, PixelSnapping.AUTO, true);
				gglLayer.addChild(bit);
				gglBits.push(new object[]{bit});
			}
			// The mask clips everything in the layer to the 850x500 area.
			var mask = new Shape();
			mask.graphics.beginFill((uint)0, 1);
			mask.graphics.drawRect(0, 0, 850, 500);
			mask.graphics.endFill();
			gglLayer.addChild(mask);
			gglLayer.mask = mask;
		}

		public void gglClear()
		{
			if (gglLayer != null && gglLayer.parent != null)
			{
				gglLayer.parent.removeChild(gglLayer);
			}
			gglStart = -1;
		}

		// CSS cubic-bezier(.42,0,.58,1)
		public double gglEase(double x)
		{
			if (x <= 0)
			{
				return 0;
			}
			if (x >= 1)
			{
				return 1;
			}
			// Newton's method solves x(t) = x for the curve parameter, with control x values 0.42
			// and 0.58; it runs eight steps unless the slope gets too flat, and t is clamped to
			// [0, 1] at each step.
			var t = x;
			for (var i = 0; i < 8; ++i)
			{
				var cur = 3 * t * (1 - t) * (1 - t) * 0.42 + 3 * t * t * (1 - t) * 0.58 + t * t * t;
				// Derivative of the x polynomial above; 0.16 is 0.58 - 0.42.
				var slope = 3 * (1 - t) * (1 - t) * 0.42 + 6 * t * (1 - t) * 0.16 + 3 * t * t * 0.42;
				if (slope < 0.000001)
				{
					break;
				}
				t = Math.max(0, Math.min(1, t - (cur - x) / slope));
			}
			// With y control values 0 and 1, the y polynomial reduces to 3t² - 2t³; for x = 0.5, t
			// = 0.5 already solves x and gives 0.5.
			return 3 * t * t - 2 * t * t * t;
		}

		public double gglWave(double phase)
		{
			// Rises from 0 to 1 over the first half of a cycle and falls back over the second;
			// phase 0.25 gives gglEase(0.5) = 0.5.
			return phase < 0.5 ? gglEase(phase * 2) : 1 - gglEase((phase - 0.5) * 2);
		}

		public void gglPlace(Bitmap bit, AsArray p, double t)
		{
			var mode = Rt.Int(p[7]);
			var dur = Rt.Num(p[8]);
			var life = t - Rt.Num(p[9]);
			double k = 0, a = 1, s = 1, rot = 0, phase = 0, drift = 0;
			// Before its delay has passed, a part rests untransformed; mode 2 parts stay hidden
			// until then.
			if (life < 0)
			{
				a = mode == 2 ? 0 : 1;
			}
			else
			{
				var cycle = life / dur;
				k = (int) Math.floor(cycle);
				phase = cycle - k;
				// With the flag set, odd-numbered cycles run backwards, so the motion ping-pongs.
				if (Rt.Int(p[10]) == 1 && k % 2 == 1)
				{
					phase = 1 - phase;
				}
				if (mode == 0)
				{
					// Mode 0 at the wave peak: scale 0.45, rotation 25 degrees, alpha 0.4.
					var w = gglWave(phase);
					s = 1 - 0.55 * w;
					rot = 25 * w;
					a = 1 - 0.6 * w;
				}
				else if (mode == 1)
				{
					a = 1 - 0.85 * gglWave(phase);
				}
				else if (mode == 2)
				{
					// Mode 2 streaks: over the first 14% of a cycle it moves 1300 units back along
					// its drift direction. It fades in by phase 0.02, dims to 0.9 by 0.11 and
					// fades out by 0.14, then stays invisible for the rest of the cycle.
					drift = phase < 0.14 ? -1300 * phase / 0.14 : -1300;
					a = phase < 0.02 ? phase / 0.02 : phase < 0.11 ? 1 - 0.1 * (phase - 0.02) / 0.09 : phase < 0.14 ? 0.9 * (1 - (phase - 0.11) / 0.03) : 0;
				}
				else if (mode == 3)
				{
					// Mode 3 eases 36 units along its drift direction each cycle and jumps back
					// when the cycle wraps, unless the flag reverses odd cycles.
					drift = 36 * gglEase(phase);
				}
				else if (mode == 4)
				{
					var w = gglWave(phase);
					// Mode 4 pulses alpha between 0.55 and 0.85 and scale between 1 and 1.08.
					a = 0.55 + 0.3 * w;
					s = 1 + 0.08 * w;
				}
				else
				{
					// Any other mode drifts linearly from 1450 to -420 units per cycle.
					drift = 1450 - 1870 * phase;
				}
			}
			var fw = Rt.Num(p[6]);
			// Matrix columns (ox, oy) and (oz, ow) start as a uniform 1/fw scale, e.g. fw = 2
			// draws the atlas cut at half size.
			double ox = 1 / fw, oy = 0, oz = 0, ow = 1 / fw, x = Rt.Num(p[4]), y = Rt.Num(p[5]);
			if (s != 1 || rot != 0)
			{
				// Scaling and rotation happen about the pivot: the position is shifted by the
				// pivot, scaled, rotated by rot and shifted back, while the matrix columns are
				// scaled and rotated the same way.
				var px = Rt.Num(p[11]);
				var py = Rt.Num(p[12]);
				x = (x - px) * s;
				y = (y - py) * s;
				ox = ox * s;
				ow = ow * s;
				var a0 = Math.cos(rot * Math.PI / 180);
				var a1 = Math.sin(rot * Math.PI / 180);
				var ns = ox * a0 - oy * a1;
				var nn = ox * a1 + oy * a0;
				var os = oz * a0 - ow * a1;
				var on = oz * a1 + ow * a0;
				var nx = x * a0 - y * a1;
				var ny = x * a1 + y * a0;
				ox = ns;
				oy = nn;
				oz = os;
				ow = on;
				x = nx + px;
				y = ny + py;
			}
			if (drift != 0)
			{
				// Drift is a scalar distance along the part's direction vector from entries 13 and
				// 14.
				x += drift * Rt.Num(p[13]);
				y += drift * Rt.Num(p[14]);
			}
			ox = ox * GGL_SCALE;
			oy = oy * GGL_SCALE;
			oz = oz * GGL_SCALE;
			ow = ow * GGL_SCALE;
			x = x * GGL_SCALE + GGL_X;
			y = y * GGL_SCALE;
			// gglMatrix is one shared instance, reset in full by setTo for every part.
			gglMatrix.setTo(ox, oy, oz, ow, x, y);
			bit.transform.matrix = gglMatrix;
			var hw = Rt.Num(p[2]) / 2;
			var hh = Rt.Num(p[3]) / 2;
			// Centre of the bitmap: its local point (w/2, h/2) mapped through the final matrix.
			var cx = ox * hw + oz * hh + x;
			var cy = oy * hw + ow * hh + y;
			// Bounding radius: the larger half-side times the square root of the determinant, e.g.
			// a 40x20 part at uniform scale 0.5 gets 20 × 0.5 = 10.
			var rad = Math.max(hw, hh) * Math.sqrt(Math.abs(ox * ow - oy * oz));
			var onscreen = cx + rad > 0 && cx - rad < 850 && cy + rad > 0 && cy - rad < 500;
			// A part is shown only when its alpha is above 0.003 and its bounding circle overlaps
			// the 850x500 area.
			bit.visible = a > 0.003 && onscreen;
			bit.alpha = a;
			var cloud = !Rt.IsNull(gtsOriginalForeground) ? Rt.Get(gtsOriginalForeground, "node") as DisplayObject : null;
			var ex = cx - GGL_HOLE_X;
			var ey = cy - GGL_HOLE_Y;
			var holes = bit.visible && cloud != null && Math.sqrt(ex * ex + ey * ey) < GGL_HOLE_R + rad ? cloud : null;
			// The clip shape is written only when it changes, and it is cleared once the part no
			// longer touches the hole circle.
			if (!Rt.Eq(bit.clipShape, holes))
			{
				bit.clipShape = (DisplayObject) holes;
			}
		}

		public void gblTick()
		{
			var box = gchChild(gchRoot, "custombox") as MovieClip;
			var naming = box != null ? gchChild(box, "blushx") as DisplayObject : null;
			var tut = gchChild(gchRoot, "tutorialgo");
			var posesGo = box != null ? gchChild(box, "posesgo") as MovieClip : null;
			// The button appears only when mapx is 5, custombox is visible on frame 7 and blushx
			// is visible. In addition, neither the blush panel nor a palette may be open, posesgo
			// must be absent, hidden or on frame 1, and any tutorial must be on frame 1 or
			// earlier.
			var show = Rt.Int(Rt.GetIndex(gchRoot, "mapx")) == 5 && box != null && box.visible && box.currentFrame == 7 && naming != null && naming.visible && !gpaBlushOpen && gchPalette == null && (posesGo == null || !posesGo.visible || posesGo.currentFrame <= 1) && !(tut is MovieClip && Rt.Num(Rt.Get(tut, "currentFrame")) > 1);
			if (!show)
			{
				// Hiding means detaching; the button itself is kept for reuse.
				if (gblPlus != null && gblPlus.parent != null)
				{
					gblPlus.parent.removeChild(gblPlus);
				}
				return;
			}
			if (gblPlus == null)
			{
				gblPlus = gblMakePlus();
			}
			var bounds = naming.getBounds(box);
			// Placed 51 units left of the blushx right edge and 3 below its top, in box
			// coordinates.
			gblPlus.x = bounds.right - 51;
			gblPlus.y = bounds.top + 3;
			// Re-raised each tick so it stays the top child of box.
			if (!Rt.Eq(gblPlus.parent, box))
			{
				box.addChild(gblPlus);
			}
			else if (box.getChildIndex(gblPlus) != box.numChildren - 1)
			{
				box.setChildIndex(gblPlus, box.numChildren - 1);
			}
		}

		public Sprite gblMakePlus()
		{
			// A 44x30 button; the plus is centred at (22, 15) with 14-unit strokes, and a small
			// pink dot sits at its lower right.
			var b = gchBrowGameButton("", 44, 30, 12);
			b.name = "gblPlusBlush";
			b.buttonMode = true;
			b.mouseChildren = false;
			var g = b.graphics;
			g.lineStyle((double) 3, (uint) 0x39375F, 1, true, LineScaleMode.NORMAL, CapsStyle.ROUND, JointStyle.ROUND, 3);
			g.moveTo(22, 8);
			g.lineTo(22, 22);
			g.moveTo(15, 15);
			g.lineTo(29, 15);
			g.lineStyle(null, (uint) 0, 1, false, LineScaleMode.NORMAL, null, null, 3);
			g.beginFill((uint) 0xFF9CC4, 0.9);
			g.drawCircle(34.5, 22.5, 3.2);
			g.endFill();
			var tip = new Sprite();
			tip.mouseEnabled = false;
			tip.mouseChildren = false;
			tip.visible = false;
			// The tooltip hangs below and to the left of the button and stays hidden until the
			// pointer rolls over.
			tip.x = -126;
			tip.y = 33;
			tip.graphics.lineStyle(1, (uint)0x625F91, 1, false, LineScaleMode.NORMAL, null, null, 3);
			tip.graphics.beginFill((uint)0xF4F3FF, 1);
			tip.graphics.drawRoundRect(0, 0, 170, 28, 6, 6);
			tip.graphics.endFill();
			gchBrowLabel(tip, "Свой румянец: PNG, PSD, SVG", 0, 0, 170, 28, 11);
			b.addChild(tip);
			b.addEventListener(MouseEvent.ROLL_OVER, new AsFunc(new System.Func<object[], object>(delegate(object[] args){ tip.visible = true; return (object)Rt.Undef; })));
			b.addEventListener(MouseEvent.ROLL_OUT, new AsFunc(new System.Func<object[], object>(delegate(object[] args){ tip.visible = false; return (object)Rt.Undef; })));
			// The click goes to gpaAction; the button carries the action name "blush" and a null
			// value as dynamic properties.
			Rt.Set(b, "gpaAction", (object) "blush");
			Rt.Set(b, "gpaValue", (object) null);
			b.addEventListener(MouseEvent.CLICK, new AsFunc(this, "gpaAction"));
			return b;
		}

		public void gblEmptyCard(Sprite p)
		{
			var w = 262.0;
			var h = 118.0;
			var b = gchBrowGameButton("", w, h, 14);
			b.name = "gblAddCard";
			// Centred in a 586-wide area: (586 - 262) / 2 = 162.
			b.x = (586 - w) / 2;
			b.y = 126;
			b.buttonMode = true;
			b.mouseChildren = false;
			var g = b.graphics;
			g.lineStyle(1.6, (uint) 0xCE9C99, 1, true, LineScaleMode.NORMAL, null, null, 3);
			var inset = 9.0;
			var dash = 7.0;
			// Dashes and gaps are both 7 units, inset 9 from each edge, and the last dash on a
			// side is cut at the inset; e.g. the top row starts dashes at 9, 23 … 247, and the
			// last one stops at 253.
			for (var run = inset; run < w - inset; run += dash * 2)
			{
				g.moveTo(run, inset);
				g.lineTo(Math.min(run + dash, w - inset), inset);
				g.moveTo(run, h - inset);
				g.lineTo(Math.min(run + dash, w - inset), h - inset);
			}
			for (var run = inset; run < h - inset; run += dash * 2)
			{
				g.moveTo(inset, run);
				g.lineTo(inset, Math.min(run + dash, h - inset));
				g.moveTo(w - inset, run);
				g.lineTo(w - inset, Math.min(run + dash, h - inset));
			}
			g.lineStyle(null, (uint) 0, 1, false, LineScaleMode.NORMAL, null, null, 3);
			g.beginFill((uint) 0xFF9CC4, 1);
			g.drawCircle(w / 2, 44, 20);
			g.endFill();
			g.lineStyle((double) 4, (uint) 0xFFFFFF, 1, true, LineScaleMode.NORMAL, CapsStyle.ROUND, JointStyle.ROUND, 3);
			g.moveTo(w / 2, 34);
			g.lineTo(w / 2, 54);
			g.moveTo(w / 2 - 10, 44);
			g.lineTo(w / 2 + 10, 44);
			// Category 30 gets blush-specific wording on the card and in the hint below; any other
			// category gets generic text.
			var at = gpaCat == 30 ? "Добавить свой румянец" : "Добавить картинку";
			gchBrowLabel(b, at, 0, 72, w, 24, 14);
			// Clicking the card runs gpaAction with the "import" action.
			Rt.Set(b, "gpaAction", (object) "import");
			Rt.Set(b, "gpaValue", (object) null);
			b.addEventListener(MouseEvent.CLICK, new AsFunc(this, "gpaAction"));
			p.addChild(b);
			gpaLabel(p, gpaCat == 30 ? "PNG, PSD или SVG · ляжет на щёки, потом можно подогнать" : "PNG, PSD или SVG", 20, 256, 546, 13);
		}
	}
} // package Gacha
