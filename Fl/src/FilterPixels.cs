using System;
using System.Threading.Tasks;

namespace Fl
{
	/// <summary>
	/// ActionScript bitmap filters applied to a finished rendition: glows, drop shadows and
	/// blurs.
	/// <para>
	/// Glows and drop shadows blur a coverage plane of the figure, shifted by the drop-shadow
	/// offset, and composite the tinted result with the figure's own alpha. Blurs are
	/// repeated box passes, one per quality level.
	/// </para>
	/// </summary>
	internal static class FilterPixels
	{
		// The coverage plane, reused across calls and recreated only when a larger one is needed.
		static int[] sharedPlane;

		/// <summary>
		/// Pixels to add on each side so the effect is not clipped; filters of any other type need
		/// none.
		/// </summary>
		public static int Padding(object filter, double scale)
		{
			switch (filter)
			{
				case GlowFilter g: return Reach(g.blurX, g.blurY, g.quality, 0, scale);
				// The shadow also moves by its distance: blurX 8, blurY 4, quality 2, distance 4,
				// scale 1 gives ceil(8/2*2+4)+1 = 13.
				case DropShadowFilter s: return Reach(s.blurX, s.blurY, s.quality, s.distance, scale);
				case BlurFilter b: return Reach(b.blurX, b.blurY, b.quality, 0, scale);
				default: return 0;
			}
		}

		// The spread of the blur over all its passes plus the shadow offset, with one pixel of slack.
		static int Reach(double bx, double by, int quality, double distance, double scale)
			=> (int)Math.Ceiling((Math.Max(bx, by) / 2 * Math.Max(1, quality) + Math.Abs(distance)) * scale) + 1;

		/// <summary>
		/// Applies the filter to BGRA pixels in place. Blur parameters arrive in display units
		/// and are scaled to the image's.
		/// </summary>
		public static void Apply(uint[] px, int w, int h, object filter, double scale)
		{
			switch (filter)
			{
				case GlowFilter g:
					Shine(px, w, h, g.color, g.alpha, g.blurX * scale, g.blurY * scale,
						g.strength, g.quality, g.inner, g.knockout, false, 0, 0);
					break;
				case DropShadowFilter s:
				{
					// Degrees to radians; y grows downward, so 45 degrees points down and right.
					// Distance 4 at 45 degrees gives dx = dy = round(2.83) = 3.
					var rad = s.angle * Math.PI / 180;
					var dx = (int)Math.Round(Math.Cos(rad) * s.distance * scale);
					var dy = (int)Math.Round(Math.Sin(rad) * s.distance * scale);
					Shine(px, w, h, s.color, s.alpha, s.blurX * scale, s.blurY * scale,
						s.strength, s.quality, s.inner, s.knockout, s.hideObject, dx, dy);
					break;
				}
				case BlurFilter b:
					Blur(px, w, h, b.blurX * scale, b.blurY * scale, b.quality);
					break;
			}
		}

		/// <summary>
		/// A separable blur of the whole figure: coverage and each colour channel weighted by
		/// coverage are blurred together, then divided by the blurred coverage, so colour
		/// spreads outward from the figure rather than fading to black.
		/// </summary>
		static void Blur(uint[] px, int w, int h, double blurX, double blurY, int quality)
		{
			var n = w * h;
			var planes = new[] { new int[n], new int[n], new int[n], new int[n] };
			for (int k = 0; k < n; k++)
			{
				var c = px[k];
				int a = (int)(c >> 24);
				planes[0][k] = a;
				planes[1][k] = (int)(c >> 16 & 255) * a;
				planes[2][k] = (int)(c >> 8 & 255) * a;
				planes[3][k] = (int)(c & 255) * a;
			}
			int nx = Window(blurX), ny = Window(blurY);
			for (int p = 0; p < 4; p++)
				Passes(planes[p], w, h, nx, ny, quality);
			// Decode back to colour by dividing out the blurred coverage.
			for (int k = 0; k < n; k++)
			{
				int a = planes[0][k];
				// Where no coverage reaches, the pixel becomes transparent black.
				if (a <= 0) { px[k] = 0; continue; }
				// Dividing out coverage keeps colour: opaque red next to a clear pixel blurs to
				// coverage 127 and red 32512, which is red 255 again rather than 127.
				px[k] = (uint)(a << 24)
					| Byte8(planes[1][k] / a) << 16
					| Byte8(planes[2][k] / a) << 8
					| Byte8(planes[3][k] / a);
			}
		}

		/// <summary>
		/// The glow/drop shadow composited in one pass: the figure's coverage is blurred
		/// (inverted for an inner glow), offset by the shadow distance, scaled by strength,
		/// tinted, and combined with the object's own alpha. Positive offsets shift the
		/// shadow down and right.
		/// </summary>
		static void Shine(uint[] px, int w, int h, uint color, double alpha, double blurX,
			double blurY, double strength, int quality, bool inner, bool knockout,
			bool hideObject, int dx, int dy)
		{
			int n = w * h;
			// Broad glows are blurred on a plane of half resolution.
			int stride = !(Math.Min(blurX, blurY) >= 4) ? 1 : 2;
			// The extra texel holds the last column or row of an odd size: width 5 at stride 2
			// uses texels 0 to 2.
			int aw = w / stride + 1, ah = h / stride + 1;
			// The plane is one static buffer, so two calls must not run at the same time.
			if (sharedPlane == null || sharedPlane.Length < aw * ah)
				sharedPlane = new int[aw * ah];
			else
				Array.Clear(sharedPlane, 0, aw * ah);
			var plane = sharedPlane;
			for (int y = 0; y < h; y++)
			{
				// Reading from (x - dx, y - dy) moves the shadow by +dx, +dy; source pixels
				// outside the image add nothing.
				int sy = y - dy;
				if (sy < 0 || sy >= h) continue;
				int row = y / stride * aw, srow = sy * w;
				for (int x = 0; x < w; x++)
				{
					int sx = x - dx;
					if (sx < 0 || sx >= w) continue;
					int a = (int)(px[srow + sx] >> 24);
					plane[row + x / stride] += inner ? 255 - a : a;
				}
			}
			if (stride > 1)
				for (int k = 0; k < aw * ah; k++) plane[k] /= stride * stride;
			// The radii are halved to match the half-resolution plane.
			Passes(plane, aw, ah, Window(blurX / stride), Window(blurY / stride), quality);

			var tr = (color >> 16 & 255u) / 255.0;
			var tg = (color >> 8 & 255u) / 255.0;
			var tb = (color & 255u) / 255.0;
			// A plain outer effect leaves the figure as it is, so opaque pixels and pixels the
			// shadow does not reach are skipped.
			bool clear = !inner && !knockout && !hideObject;
			for (int k = 0; k < n; k++)
			{
				var ds = px[k];
				var da = ds >> 24;
				// A fully covered pixel hides an outer shadow entirely.
				if (clear && da == 255) continue;
				int y = k / w, x = k - y * w;
				int t;
				if (stride == 1)
					t = plane[y * aw + x];
				else
				{
					// A bilinear resample of the half plane: 9/16 at the pixel's own texel,
					// 3/16 per nearer neighbour, edges clamped.
					int hx = x / 2, hy = y / 2;
					// An even x lies in the left half of its texel, so it blends with the left
					// neighbour; an odd x blends with the right. The weights 9, 3, 3 and 1 sum to
					// 16.
					int nx = x % 2 == 0 ? Math.Max(0, hx - 1) : Math.Min(aw - 1, hx + 1);
					int ny = y % 2 == 0 ? Math.Max(0, hy - 1) : Math.Min(ah - 1, hy + 1);
					t = (9 * plane[hy * aw + hx] + 3 * plane[hy * aw + nx]
						+ 3 * plane[ny * aw + hx] + plane[ny * aw + nx]) / 16;
				}
				if (clear && t == 0) continue;
				double ia = da / 255.0;
				// Strength scales the opacity only, saturating at full.
				double tf = Math.Min(1, t / 255.0 * strength) * alpha;
				double sr = (ds >> 16 & 255u) / 255.0, sg = (ds >> 8 & 255u) / 255.0, sb = (ds & 255u) / 255.0;
				double oa, or, og, ob;
				if (inner)
				{
					// The tint is masked by the figure itself.
					tf *= ia;
					if (knockout) { oa = tf; or = tr * tf; og = tg * tf; ob = tb * tf; }
					else
					{
						oa = ia;
						or = sr * (ia - tf) + tr * tf;
						og = sg * (ia - tf) + tg * tf;
						ob = sb * (ia - tf) + tb * tf;
					}
				}
				else if (hideObject)
				{
					// The shadow alone, with no tint leaking over the figure.
					oa = tf; or = tr * tf; og = tg * tf; ob = tb * tf;
				}
				else if (knockout)
				{
					// The figure is cut away, leaving the shadow around it.
					oa = tf * (1 - ia);
					or = tr * oa; og = tg * oa; ob = tb * oa;
				}
				else
				{
					// The shadow lies under the figure with its own alpha.
					double s = tf * (1 - ia);
					oa = ia + s; or = sr * ia + tr * s; og = sg * ia + tg * s; ob = sb * ia + tb * s;
				}
				// Colours are built premultiplied and divided by alpha to store straight colour;
				// adding 0.5 rounds.
				px[k] = oa <= 0 ? 0 : Byte8(oa * 255 + 0.5) << 24 | Byte8(or / oa * 255 + 0.5) << 16
					| Byte8(og / oa * 255 + 0.5) << 8 | Byte8(ob / oa * 255 + 0.5);
			}
		}

		/// <summary>Clamps a value to a channel byte.</summary>
		static uint Byte8(double v) => (uint)(v <= 0 ? 0 : v >= 255 ? 255 : v);
		/// <summary>
		/// The integer form takes the quotients in Blur.
		/// </summary>
		static uint Byte8(int v) => (uint)(v <= 0 ? 0 : v >= 255 ? 255 : v);

		// The blur radius is the box window in pixels; one pixel is the smallest window.
		static int Window(double blur) => Math.Max(1, (int)Math.Round(blur));

		/// <summary>
		/// Box passes along the rows and then the columns, repeated once per quality level;
		/// a window of one pixel leaves its direction untouched.
		/// </summary>
		static void Passes(int[] plane, int w, int h, int nx, int ny, int quality)
		{
			// Planes of at least this many pixels run their lines in parallel.
			bool parallel = w * h >= 65536;
			int longest = Math.Max(w, h);
			// A quality of 0 still gets one pass.
			for (int pass = 0; pass < Math.Max(1, quality); pass++)
			{
				int thisPass = pass;
				// Rows start at y*w with step 1 and columns at x with step w; each line writes
				// only its own samples, so the lines can run in parallel.
				if (nx > 1) Lines(h, parallel, longest, (y, line) => Box(plane, y * w, 1, w, nx, thisPass, line));
				if (ny > 1) Lines(w, parallel, longest, (x, line) => Box(plane, x, w, h, ny, thisPass, line));
			}
		}

		// Runs the work over each line, giving every worker its own scratch line.
		static void Lines(int count, bool parallel, int longest, Action<int, int[]> work)
		{
			if (parallel)
				Parallel.For(0, count, () => new int[longest],
					(y, _, line) => { work(y, line); return line; }, line => { });
			else
			{
				var line = new int[longest];
				for (int y = 0; y < count; y++) work(y, line);
			}
		}

		/// <summary>
		/// One pass of a box blur of window n along a line of <paramref name="plane"/>, starting
		/// at <paramref name="start"/> and stepping by <paramref name="step"/>. On odd passes an
		/// even window is shifted by one sample, so repeated passes stay centred.
		/// </summary>
		static unsafe void Box(int[] plane, int start, int step, int count, int n, int pass, int[] lineArray)
		{
			// The window spans head samples before x and tail after. For n = 4, even passes give
			// head 1 and tail 2, odd passes head 2 and tail 1; for n = 3 both are 1.
			int pre = (n - 1) / 2, lead = n % 2 != 0 || pass % 2 == 0 ? 0 : 1;
			int head = pre + lead, tail = n - 1 - head;
			int half = n / 2;
			fixed (int* plane0 = plane, line0 = lineArray)
			{
				int* p = plane0 + start;
				int s = 0;
				// Samples beyond either end count as zero while the divisor stays n, so values
				// fade toward the line ends.
				for (int x = 0; x <= tail && x < count; x++) s += p[x * step];
				for (int x = 0; x < count; x++)
				{
					// Rounded division: s = 10 with n = 4 gives 3.
					line0[x] = (s + half) / n;
					// The window slides: the sample at x + tail + 1 enters and the one at x - head
					// leaves.
					int enter = x + tail + 1, volt = x - head;
					if (enter < count) s += p[enter * step];
					if (volt >= 0) s -= p[volt * step];
				}
				// Written back only after the whole line, since the running sum reads original
				// samples.
				for (int x = 0; x < count; x++) p[x * step] = line0[x];
			}
		}
	}
}
