/*
 * Reads a character slot's colour settings into a swatch record, writes swatch edits back, and
 * recolours imported part images to match. gpaSwatches builds the record, and its "key" string
 * feeds the thumbnail signature in gpaThumb. gpaFindAnchors samples an image for three anchor
 * colours: main body, dark outline and a distinct third colour. gpaMixWeights expresses each pixel
 * as a blend of those anchors, and gpaRepaint applies the same blend to the swatch colours. Weight
 * tables are cached in gpaMixTables and repainted thumbnails in gpaThumbs, which gpaTrimThumbs
 * empties once it grows past 60 entries.
 */
using System.Collections.Generic;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Builds the swatch record for a category and slot, or returns null for an unknown
        /// category or missing config. Colour fields hold -1 when a property does not apply, which
        /// gpaRepaint treats as "keep the anchor colour".
        /// </summary>
        public object gpaSwatches(int cat, int slot, int attachment)
        {
            string item = null;
            object cfg = (object)null;
            string main = (string)null;
            string second = (string)null;
            double mainValue = double.NaN;
            double secondValue = double.NaN;
            uint line = 0u;
            // Only categories 1 through 26 are handled; categories 1 to 5 all share the "hair"
            // config.
            if (cat < 1 || cat > 26)
            {
                return null;
            }
            item = cat <= 5 ? "hair" : gpaNativeId(cat);
            // Configs are memoised in gpaSwatchCfg, so gchCfgById runs once per item. A failed
            // lookup is not cached and is retried on the next call.
            cfg = Rt.GetIndex((object)gpaSwatchCfg, (object)item);
            if (Rt.IsNull(cfg))
            {
                cfg = gchCfgById(item);
                if (Rt.IsNull(cfg))
                {
                    return null;
                }
                Rt.SetIndex((object)gpaSwatchCfg, (object)item, cfg);
            }
            main = Rt.IsNull((object)Rt.Get(cfg, "prop")) ? null : Rt.Str((object)Rt.Get(cfg, "prop"));
            // The second property exists only when the config has an "alt" entry. For hair, the
            // fixed name "haircoloralt" is used instead of the config's value.
            second = Rt.IsNull((object)Rt.Get(cfg, "alt")) ? null : item == "hair" ? "haircoloralt" : Rt.Str((object)Rt.Get(cfg, "alt"));
            // For category 7 with attachment 1, the main and second properties trade places, so
            // channel 0 edits what is otherwise the second colour.
            if (cat == 7 && attachment == 1)
            {
                string swap = main;
                main = second;
                second = swap;
            }
            // -1 marks a colour as unset. It survives when main is null and the item is not
            // eyebrows.
            mainValue = -1d;
            secondValue = -1d;
            if (item == "eyebrows")
            {
                // Eyebrows take both colours from the brow fill, and the property names are not
                // used for reading.
                secondValue = mainValue = gchHexToUint(gchBrowFill(slot), 0u);
            }
            else if (main != null)
            {
                // Root properties are named property plus slot number, for example prop "P" and
                // slot 2 read gchRoot["P2"]. Missing or unparsable text falls back to 0 through
                // gchHexToUint.
                mainValue = gchHexToUint(Rt.Str((object)Rt.GetIndex((object)gchRoot, Rt.Str(main) + Rt.Str(slot))), 0u);
                secondValue = second == null ? -1d : gchHexToUint(Rt.Str((object)Rt.GetIndex((object)gchRoot, Rt.Str(second) + Rt.Str(slot))), 0u);
                // A hair second colour of exactly 0 is treated as unset and copies the main
                // colour, so black hair with no alt colour repaints uniformly.
                if (item == "hair" && secondValue == 0d)
                {
                    secondValue = mainValue;
                }
            }
            line = gchHexToUint(gchGetOutline(item, slot), 0u);
            // The key joins the three numbers, for example "16711680|-1|0". gpaThumb compares it
            // to decide whether a cached repaint is still valid.
            return new AsPlain().With("item", (object)item).With("mainProp", (object)main).With("secondProp", (object)second).With("main", (object)mainValue).With("second", (object)secondValue).With("line", (object)line).With("key", (object)(Rt.Str(Rt.Str(Rt.Str(Rt.Str(mainValue) + Rt.Str("|")) + Rt.Str(secondValue)) + Rt.Str("|")) + Rt.Str(line)));
        }

        /// <summary>
        /// Applies colour n to one channel of a swatch record: 1 is the outline, 0 the main
        /// property, and any other value the second property. Returns false only when the chosen
        /// property is null.
        /// </summary>
        public bool gpaSetSwatch(object sw, int channel, uint n)
        {
            string color = null;
            object prop = (object)null;
            int slot = 0;
            object d = (object)null;
            // The alpha byte is masked off, so 0x80FF0000 is stored as "0x" followed by the hex of
            // 0xFF0000.
            color = Rt.Str("0x") + Rt.Str(gchHex(n & 16777215u));
            if (channel == 1)
            {
                // The outline is stored per item through gchSetOutline, so none of the root or
                // shared-data writes below happen for this channel.
                gchSetOutline(Rt.Str((object)Rt.Get(sw, "item")), color);
                ReleaseRefreshCatalogColours();
                return true;
            }
            prop = channel == 0 ? (object)Rt.Get(sw, "mainProp") : (object)Rt.Get(sw, "secondProp");
            if (Rt.IsNull(prop))
            {
                return false;
            }
            slot = gchSlot();
            // The slot comes from gchSlot(), not from the record, so the colour lands on whichever
            // slot is current at call time.
            Rt.SetIndex((object)gchRoot, (object)(Rt.Str(Rt.Str(prop)) + Rt.Str(slot)), (object)color);
            d = gchShared();
            if (!Rt.IsNull(d))
            {
                // When shared data is available, the same key and value are mirrored into its
                // "data" and flushed so the change persists.
                Rt.SetIndex((object)Rt.Get(d, "data"), (object)(Rt.Str(Rt.Str(prop)) + Rt.Str(slot)), (object)color);
                Rt.Call(d, "flush", Rt.NoArgs);
            }
            Rt.Call((object)gchRoot, "updatechar", Rt.NoArgs);
            Rt.Call((object)gchRoot, "customupdate", Rt.NoArgs);
            if (!Rt.IsNull(gchChild(this, "char")))
            {
                // Only errors that Rt.Err maps to an Error are swallowed. Anything else is
                // rethrown, and the catalog refresh below is then skipped.
                try
                {
                    charupdate();
                }
                catch (System.Exception ex)
                {
                    object err = Rt.Err(ex);
                    if (!(err is Error))
                    {
                        throw;
                    }
                }
            }
            ReleaseRefreshCatalogColours();
            return true;
        }

        /// <summary>
        /// Reports whether the slot's current value for this item equals the nativeValue of any
        /// assignment in gpaData for this item's category. Returns false if gpaData is absent or
        /// the item has no category.
        /// </summary>
        public bool gpaRowHasCustom(string item, int slot)
        {
            int cat = 0;
            int type = 0;
            object val = (object)null;
            if (Rt.IsNull(gpaData))
            {
                return false;
            }
            cat = Rt.Int((object)Rt.GetIndex((object)gpaSwatchCats, (object)item));
            if (cat == 0)
            {
                return false;
            }
            type = 0;
            for (; type < 5; type++)
            {
                // Assignments are keyed "char:slot:cat:type" for types 0 to 4, for example
                // "char:1:9:0". The first match returns true.
                val = Rt.GetIndex((object)Rt.Get(gpaData, "assign"), Rt.Str(Rt.Str(Rt.Str(Rt.Str(Rt.Str("char:") + Rt.Str(slot)) + Rt.Str(":")) + Rt.Str(cat)) + Rt.Str(":")) + Rt.Str(type));
                if (!Rt.IsNull(val) && Rt.Int((object)Rt.GetIndex((object)gchRoot, Rt.Str(item) + Rt.Str(slot))) == Rt.Int((object)Rt.Get(val, "nativeValue")))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Decides whether two colours read as the same family, based on the HSV values returned by
        /// gchToHsv.
        /// </summary>
        public bool gpaHueFamily(uint a, uint b)
        {
            AsArray ha = null;
            AsArray hb = null;
            bool aGrey = false;
            bool bGrey = false;
            double step = double.NaN;
            ha = gchToHsv(a);
            hb = gchToHsv(b);
            // Saturation below 0.12 counts as grey. A grey colour matches only another grey
            // colour, whatever the hues.
            aGrey = Rt.Num((object)ha[1]) < 0.12;
            bGrey = Rt.Num((object)hb[1]) < 0.12;
            if (aGrey || bGrey)
            {
                return aGrey && bGrey;
            }
            // Hue distance wraps around the circle: hues 350 and 10 give step 340, and 360 - 340 =
            // 20 is under 30, so they match.
            step = Math.abs(Rt.Num((object)ha[0]) - Rt.Num((object)hb[0]));
            return Math.min(new object[] { step, 360d - step }) < 30d;
        }

        /// <summary>
        /// Returns the squared RGB distance from colour c to the nearest point on the straight
        /// segment from a to b.
        /// </summary>
        public double gpaSegmentGap(uint c, uint a, uint b)
        {
            double ar = double.NaN;
            double ag = double.NaN;
            double ab = double.NaN;
            double dr = double.NaN;
            double dg = double.NaN;
            double dbl = double.NaN;
            double pr = double.NaN;
            double pg = double.NaN;
            double pb = double.NaN;
            double d2 = double.NaN;
            double t = double.NaN;
            double rr = double.NaN;
            double rg = double.NaN;
            double rb = double.NaN;
            ar = (int)a >> 16 & 255;
            ag = (int)a >> 8 & 255;
            ab = (int)(a & 255u);
            dr = ((int)b >> 16 & 255) - ar;
            dg = ((int)b >> 8 & 255) - ag;
            dbl = (int)(b & 255u) - ab;
            pr = ((int)c >> 16 & 255) - ar;
            pg = ((int)c >> 8 & 255) - ag;
            pb = (int)(c & 255u) - ab;
            d2 = dr * dr + dg * dg + dbl * dbl;
            // t is the projection of c onto a-b, clamped to [0,1] so the nearest point stays on
            // the segment. When a equals b, t is 0 and the result is the squared distance to a.
            // Example: a black, b white, c (255,0,0) gives t = 1/3, residual (170,-85,-85) and a
            // result of 43350.
            t = d2 <= 0d ? 0d : Math.max(new object[] { Rt.Box(0), Math.min(new object[] { Rt.Box(1), (pr * dr + pg * dg + pb * dbl) / d2 }) });
            rr = pr - dr * t;
            rg = pg - dg * t;
            rb = pb - dbl * t;
            return rr * rr + rg * rg + rb * rb;
        }

        /// <summary>
        /// Picks three anchor colours from an image and returns them as [main, line, third]. Pixels
        /// are averaged in colour buckets, and the buckets are then ranked and filtered.
        /// </summary>
        public AsArray gpaFindAnchors(BitmapData data)
        {
            object b = null;
            AsArray cols = null;
            double px = double.NaN;
            int st = 0;
            int y = 0;
            int x = 0;
            uint p = 0u;
            int i = 0;
            object o = null;
            AsArray ea = null;
            AsArray w = null;
            int i3 = 0;
            uint lineC = 0u;
            double lum = double.NaN;
            uint m = 0u;
            double mLum = double.NaN;
            uint mainC = 0u;
            bool diss = false;
            uint segC = 0u;
            b = new AsPlain();
            cols = new AsArray();
            px = 0d;
            // The sampling stride keeps the number of samples near 18000. A 600x600 image gives
            // sqrt(360000/18000) ≈ 4.47, so the stride is 4. Images of 18000 pixels or fewer are
            // sampled at every pixel.
            st = Rt.I(Math.max(new object[] { Rt.Box(1), Rt.Box(Rt.I(Math.sqrt((double)data.width * (double)data.height / 18000d))) }));
            for (y = 0; y < data.height; y += st)
            {
                for (x = 0; x < data.width; x += st)
                {
                    p = data.getPixel32(x, y);
                    // Only pixels with alpha of at least 128 are counted, so soft edges and
                    // shadows do not skew the buckets.
                    if (p >> 24 >= 128u)
                    {
                        // The bucket index uses the top 5 bits of each channel, giving 0 to 32767.
                        // Each bucket accumulates a count and channel sums so that its true
                        // average colour can be taken later.
                        i = Rt.I(((int)p >> 19 & 31) * 1024d + ((int)p >> 11 & 31) * 32d + ((int)p >> 3 & 31));
                        o = Rt.GetIndex(b, (object)Rt.Box(i));
                        if (Rt.IsNull(o))
                        {
                            o = new AsPlain().With("n", (object)Rt.Box(0)).With("r", (object)Rt.Box(0)).With("g", (object)Rt.Box(0)).With("b", (object)Rt.Box(0));
                            Rt.SetIndex(b, (object)Rt.Box(i), o);
                            cols.push(new object[] { o });
                        }
                        Rt.Set(o, "n", (object)Rt.Add((object)Rt.Get(o, "n"), (object)Rt.Box(1)));
                        Rt.Set(o, "r", (object)Rt.Add((object)Rt.Get(o, "r"), (object)Rt.Box((int)p >> 16 & 255)));
                        Rt.Set(o, "g", (object)Rt.Add((object)Rt.Get(o, "g"), (object)Rt.Box((int)p >> 8 & 255)));
                        Rt.Set(o, "b", (object)Rt.Add((object)Rt.Get(o, "b"), (object)Rt.Box((int)p & 255)));
                        px++;
                    }
                }
            }
            if (px == 0d)
            {
                // An image with no opaque samples yields white main, black line and white third.
                return AsArray.Of(new object[] { Rt.Box(16777215), Rt.Box(0), Rt.Box(16777215) });
            }
            // Option 18 is Array.NUMERIC | Array.DESCENDING, so the most populated bucket comes
            // first.
            cols.sortOn((object)"n", (object)Rt.Box(18));
            ea = new AsArray();
            w = new AsArray();
            // At most the 48 largest buckets are kept. ea holds each one's average colour and w
            // its share of all counted samples.
            for (i3 = 0; i3 < Math.min(new object[] { Rt.Box(48), Rt.Box(cols.length) }); i3++)
            {
                o = cols[i3];
                ea.push(new object[] { Rt.Box((int)Rt.U(Rt.Num((object)Rt.Get(o, "r")) / Rt.Num((object)Rt.Get(o, "n"))) << 16 | (int)Rt.U(Rt.Num((object)Rt.Get(o, "g")) / Rt.Num((object)Rt.Get(o, "n"))) << 8 | (int)Rt.U(Rt.Num((object)Rt.Get(o, "b")) / Rt.Num((object)Rt.Get(o, "n")))) });
                w.push(new object[] { Rt.Num((object)Rt.Get(o, "n")) / px });
            }
            lineC = 0u;
            lum = 110d;
            for (i3 = 0; i3 < ea.length; i3++)
            {
                m = Rt.UInt((object)ea[i3]);
                mLum = ((int)m >> 16 & 255) * 0.2126 + ((int)m >> 8 & 255) * 0.7152 + (int)(m & 255u) * 0.0722;
                // The line colour is the darkest bucket by Rec. 709 luma that has at least 0.3% of
                // samples and luma under 110. If none qualifies, lineC stays 0 (black).
                if (Rt.Num((object)w[i3]) >= 0.003 && mLum < lum)
                {
                    lineC = m;
                    lum = mLum;
                }
            }
            mainC = Rt.UInt((object)ea[0]);
            diss = false;
            // The main colour is the most populated bucket whose gpaDistance from the line colour
            // exceeds 2500.
            for (i3 = 0; i3 < ea.length && !diss; i3++)
            {
                if (gpaDistance(Rt.UInt((object)ea[i3]), lineC) > 2500d)
                {
                    mainC = Rt.UInt((object)ea[i3]);
                    diss = true;
                }
            }
            // If every bucket is close to the line colour, the image is treated as one colour, and
            // line collapses onto the largest bucket.
            if (!diss)
            {
                lineC = mainC;
            }
            segC = mainC;
            // The third colour is the first bucket with at least 2% share that is far from both
            // main and line, lies off the line-to-main segment by more than 900, and is not in
            // main's hue family. Otherwise it equals main.
            for (i3 = 0; i3 < ea.length; i3++)
            {
                m = Rt.UInt((object)ea[i3]);
                if (Rt.Num((object)w[i3]) >= 0.02 && gpaDistance(m, mainC) > 2500d && gpaDistance(m, lineC) > 2500d && gpaSegmentGap(m, lineC, mainC) > 900d && !gpaHueFamily(m, mainC))
                {
                    segC = m;
                    break;
                }
            }
            return AsArray.Of(new object[] { mainC, lineC, segC });
        }

        /// <summary>
        /// Returns the image's anchors, computing them once and storing them on the asset record.
        /// Returns null when the asset or its image is missing.
        /// </summary>
        public AsArray gpaAnchors(string id)
        {
            object a = (object)null;
            BitmapData src = (BitmapData)null;
            a = gpaAsset(id);
            if (Rt.IsNull(a)) return null;
            // Only a three-element array stored on the asset counts as computed anchors.
            if (Rt.Get(a, "anchors") is AsArray && Rt.Eq((object)Rt.Get((object)Rt.Get(a, "anchors"), "length"), 3)) return (AsArray)Rt.Get(a, "anchors");
            src = gpaImage(id);
            if (src == null) return null;
            Rt.Set(a, "anchors", gpaFindAnchors(src));
            // Sets gpaFitDirty whenever anchors are freshly computed.
            gpaFitDirty = true;
            return (AsArray)Rt.Get(a, "anchors");
        }

        /// <summary>
        /// Expresses colour (r,g,b) as a blend of anchors m, l and s, and returns the weights of l
        /// and s packed into one int. Whatever weight remains belongs to m. l or s may be null,
        /// which removes that anchor.
        /// </summary>
        public int gpaMixWeights(double r, double g, double b, AsArray m, AsArray l, AsArray s)
        {
            double wl = double.NaN, wm = double.NaN;
            bool inside = false;
            double lm0 = double.NaN, lm1 = double.NaN, lm2 = double.NaN;
            double ms0 = double.NaN, ms1 = double.NaN, ms2 = double.NaN;
            double pm0 = double.NaN, pm1 = double.NaN, pm2 = double.NaN;
            double len = double.NaN, dot = double.NaN, msLen = double.NaN, pl = double.NaN, ps = double.NaN;
            double den = double.NaN, pw = double.NaN, qw = double.NaN;
            double best = double.NaN;
            AsArray directions = null;
            AsArray u = null;
            AsArray start = null;
            AsArray end = null;
            double dir0 = double.NaN, dir1 = double.NaN, dir2 = double.NaN;
            double rel0 = double.NaN, rel1 = double.NaN, rel2 = double.NaN;
            double dirLen = double.NaN, along = double.NaN;
            double res0 = double.NaN, res1 = double.NaN, res2 = double.NaN, err = double.NaN;

            wl = 0d; wm = 0d; inside = false;
            // The point minus m is written as pw·(l−m) + qw·(s−m). pw and qw come from the 2x2
            // normal equations, which give barycentric weights of the point's projection onto the
            // triangle's plane.
            if (l != null && s != null)
            {
                lm0 = Rt.Num((object)l[0]) - Rt.Num((object)m[0]);
                lm1 = Rt.Num((object)l[1]) - Rt.Num((object)m[1]);
                lm2 = Rt.Num((object)l[2]) - Rt.Num((object)m[2]);
                ms0 = Rt.Num((object)s[0]) - Rt.Num((object)m[0]);
                ms1 = Rt.Num((object)s[1]) - Rt.Num((object)m[1]);
                ms2 = Rt.Num((object)s[2]) - Rt.Num((object)m[2]);
                pm0 = r - Rt.Num((object)m[0]);
                pm1 = g - Rt.Num((object)m[1]);
                pm2 = b - Rt.Num((object)m[2]);
                len = lm0 * lm0 + lm1 * lm1 + lm2 * lm2;
                dot = lm0 * ms0 + lm1 * ms1 + lm2 * ms2;
                msLen = ms0 * ms0 + ms1 * ms1 + ms2 * ms2;
                pl = pm0 * lm0 + pm1 * lm1 + pm2 * lm2;
                ps = pm0 * ms0 + pm1 * ms1 + pm2 * ms2;
                // den is the Gram determinant. Requiring it to exceed 1 rejects triangles that are
                // flat or nearly so, where the weights would blow up.
                den = len * msLen - dot * dot;
                if (den > 1d)
                {
                    pw = (msLen * pl - dot * ps) / den;
                    qw = (len * ps - dot * pl) / den;
                    // The result is accepted only inside the triangle, where both weights are
                    // non-negative and sum to at most 1.
                    if (pw >= 0d && qw >= 0d && pw + qw <= 1d) { wl = pw; wm = qw; inside = true; }
                }
            }
            // Otherwise the colour is projected onto each available edge, clamped to the edge
            // ends, and the edge with the smallest squared residual wins. With both l and s null,
            // no edge exists and both weights stay 0.
            if (!inside)
            {
                best = double.MaxValue;
                directions = new AsArray();
                // Each 4-element entry is an edge from m plus multipliers for l and s. The
                // 6-element entry is the s-to-l edge. push receives two values here, and a null
                // second value is skipped by the "as AsArray" check below.
                if (s != null) directions.push(new object[] { AsArray.Of(new object[] { m, s, Rt.Box(0), Rt.Box(1) }), (s != null && l != null) ? AsArray.Of(new object[] { s, l, Rt.Box(1), Rt.Box(0), Rt.Box(0), Rt.Box(1) }) : null });
                if (l != null) directions.push(new object[] { AsArray.Of(new object[] { m, l, Rt.Box(1), Rt.Box(0) }) });
                foreach (object item in (IEnumerable<object>)Rt.Values((object)directions))
                {
                    u = item as AsArray;
                    if (u != null)
                    {
                        start = u[0] as AsArray;
                        end = u[1] as AsArray;
                        dir0 = Rt.Num((object)end[0]) - Rt.Num((object)start[0]);
                        dir1 = Rt.Num((object)end[1]) - Rt.Num((object)start[1]);
                        dir2 = Rt.Num((object)end[2]) - Rt.Num((object)start[2]);
                        rel0 = r - Rt.Num((object)start[0]);
                        rel1 = g - Rt.Num((object)start[1]);
                        rel2 = b - Rt.Num((object)start[2]);
                        dirLen = dir0 * dir0 + dir1 * dir1 + dir2 * dir2;
                        along = dirLen <= 0d ? 0d : Math.max(new object[] { Rt.Box(0), Math.min(new object[] { Rt.Box(1), (rel0 * dir0 + rel1 * dir1 + rel2 * dir2) / dirLen }) });
                        res0 = rel0 - dir0 * along;
                        res1 = rel1 - dir1 * along;
                        res2 = rel2 - dir2 * along;
                        err = res0 * res0 + res1 * res1 + res2 * res2;
                        if (err < best)
                        {
                            best = err;
                            // On the s-to-l edge the weights are 1−along for s and along for l, so
                            // m gets none. On an edge from m, only that edge's far anchor gets the
                            // value of along.
                            if (u.length == 6) { wm = 1d - along; wl = along; }
                            else { wl = Rt.Num((object)u[2]) * along; wm = Rt.Num((object)u[3]) * along; }
                        }
                    }
                }
            }
            // Each weight is scaled to 0..256 with 0.5 added before Rt.I, and stored in 9 bits: l
            // in bits 0 to 8, s from bit 9. Example: l 0.25 and s 0.5 pack to 64 | 128<<9 = 65600.
            return Rt.I(wl * 256d + 0.5) | Rt.I(wm * 256d + 0.5) << 9;
        }

        /// <summary>
        /// Returns a recoloured copy of source, no larger than limit on its longest side. The three
        /// anchors are remapped to the swatch's main, line and second colours, while each pixel's
        /// shading relative to its anchor blend is kept.
        /// </summary>
        public BitmapData gpaRepaint(BitmapData source, AsArray anchors, object sw, int limit)
        {
            uint @from = 0u;
            uint to = 0u;
            uint line = 0u;
            uint shadow = 0u;
            uint second = 0u;
            uint drawLine = 0u;
            bool diss = false;
            bool diss2 = false;
            int poiscale = 0;
            BitmapData d = null;
            double scale = double.NaN;
            string key = (string)null;
            Vector<int> table = null;
            int pair = 0;
            int fr = 0;
            int fg = 0;
            int fb = 0;
            int tr = 0;
            int tg = 0;
            int tb = 0;
            int lr = 0;
            int lg = 0;
            int lb = 0;
            int sr = 0;
            int sg = 0;
            int sb = 0;
            int dlr = 0;
            int dlg = 0;
            int dlb = 0;
            int secondr = 0;
            int secondg = 0;
            int secondb = 0;
            AsArray mainRGB = (AsArray)null;
            AsArray toRGB = (AsArray)null;
            AsArray segRGB = (AsArray)null;
            Vector<uint> px = null;
            int len = 0;
            uint lastSrc = 0u;
            uint lastOut = 0u;
            int i = 0;
            uint p0 = 0u;
            int r0 = 0;
            int gg = 0;
            int bb = 0;
            int key5 = 0;
            int pk = 0;
            int mm = 0;
            int vv = 0;
            int ot = 0;
            int or = 0;
            int og = 0;
            int ob = 0;
            int nr = 0;
            int ng = 0;
            int nb = 0;
            int dl = 0;
            int da = 0;
            int db = 0;
            int hl = 0;
            int shift = 0;
            int gain = 0;
            int rp = 0;
            int gp = 0;
            int bp = 0;

            // Anchor 0 maps to the swatch's main colour, anchor 1 (the line anchor) to its line
            // colour, and anchor 2 to its second colour.
            from = Rt.UInt((object)anchors[0]);
            to = Rt.UInt((object)anchors[1]);
            line = Rt.UInt((object)anchors[2]);
            // A negative swatch value means unset, so that anchor maps to itself.
            shadow = Rt.Num((object)Rt.Get(sw, "main")) < 0d ? from : Rt.UInt((object)Rt.Get(sw, "main"));
            drawLine = Rt.UInt((object)Rt.Get(sw, "line"));
            second = Rt.Num((object)Rt.Get(sw, "second")) < 0d ? line : Rt.UInt((object)Rt.Get(sw, "second"));
            // An anchor only counts as distinct when its gpaDistance from the others exceeds 64.
            // The third anchor must differ from the first, and also from the second when the
            // second is distinct.
            diss = gpaDistance(to, from) > 64d;
            diss2 = gpaDistance(line, from) > 64d && (!diss || gpaDistance(line, to) > 64d);
            // When no distinct anchor changes colour, the source object itself is returned, not a
            // copy. gpaThumb and gpaTrimThumbs rely on this when deciding what to dispose.
            if (shadow == from && (!diss || drawLine == to) && (!diss2 || second == line)) return source;

            // Example: a 1024x512 source with limit 256 scales by 0.25 to 256x128, drawn with
            // smoothing. Otherwise a full-size clone is repainted.
            poiscale = Rt.I(Math.max(new object[] { Rt.Box(source.width), Rt.Box(source.height) }));
            if (poiscale > limit)
            {
                scale = (double)limit / (double)poiscale;
                d = new BitmapData(Rt.I(Math.max(new object[] { Rt.Box(1), Rt.Box(Rt.I(source.width * scale)) })), Rt.I(Math.max(new object[] { Rt.Box(1), Rt.Box(Rt.I(source.height * scale)) })), true, 0u);
                d.draw((object)source, new Matrix(scale, 0d, 0d, scale, 0d, 0d), (ColorTransform)null, (string)null, (Rectangle)null, true);
            }
            else
            {
                d = source.clone();
            }
            // Weight tables depend only on the three anchors, so they are shared across images
            // with the same anchors. Once 24 exist, the whole cache is dropped and rebuilt.
            key = Rt.Str(Rt.Str(Rt.Str(Rt.Str(from) + Rt.Str(",")) + Rt.Str(to)) + Rt.Str(",")) + Rt.Str(line);
            table = Rt.GetIndex((object)gpaMixTables, (object)key) as Vector<int>;
            if (table == null)
            {
                if (gpaMixCount >= 24) { gpaMixTables = new AsPlain(); gpaMixCount = 0; }
                // 262144 = 64³ entries, one per colour at 6 bits per channel. -1 marks an entry
                // not yet computed.
                table = new Vector<int>(262144, true);
                for (pair = 0; pair < 262144; pair++)
                {
                    table[pair] = -1;
                }
                Rt.SetIndex((object)gpaMixTables, (object)key, (object)table);
                gpaMixCount++;
            }
            fr = (int)from >> 16 & 255; fg = (int)from >> 8 & 255; fb = (int)from & 255;
            tr = (int)to >> 16 & 255; tg = (int)to >> 8 & 255; tb = (int)to & 255;
            lr = (int)line >> 16 & 255; lg = (int)line >> 8 & 255; lb = (int)line & 255;
            sr = (int)shadow >> 16 & 255; sg = (int)shadow >> 8 & 255; sb = (int)shadow & 255;
            dlr = (int)drawLine >> 16 & 255; dlg = (int)drawLine >> 8 & 255; dlb = (int)drawLine & 255;
            secondr = (int)second >> 16 & 255; secondg = (int)second >> 8 & 255; secondb = (int)second & 255;
            mainRGB = AsArray.Of(new object[] { Rt.Box(fr), Rt.Box(fg), Rt.Box(fb) });
            toRGB = diss ? AsArray.Of(new object[] { Rt.Box(tr), Rt.Box(tg), Rt.Box(tb) }) : (AsArray)null;
            segRGB = diss2 ? AsArray.Of(new object[] { Rt.Box(lr), Rt.Box(lg), Rt.Box(lb) }) : (AsArray)null;
            px = d.getVector(d.rect);
            len = px.length;
            lastSrc = 0u;
            lastOut = 0u;
            // Fully transparent pixels are skipped. A pixel identical to the previous processed
            // one reuses its output, which speeds up flat areas.
            for (i = 0; i < len; ++i)
            {
                p0 = px[i];
                if (p0 >> 24 == 0u) continue;
                if (p0 == lastSrc) { px[i] = lastOut; continue; }
                r0 = (int)p0 >> 16 & 255;
                gg = (int)p0 >> 8 & 255;
                bb = (int)p0 & 255;
                // Colours in the same 4-step cell share a table entry. The weights are computed
                // from the first exact colour seen in that cell.
                key5 = r0 >> 2 << 12 | gg >> 2 << 6 | bb >> 2;
                pk = table[key5];
                if (pk < 0)
                {
                    pk = gpaMixWeights(r0, gg, bb, mainRGB, toRGB, segRGB);
                    table[key5] = pk;
                }
                // mm weights the second anchor and target, vv the third, and ot the rest for the
                // first. Example: pk 65600 gives mm 64, vv 128, ot 64.
                mm = pk & 511;
                vv = pk >> 9;
                ot = 256 - mm - vv;
                // or/og/ob is the pixel's colour as predicted by the source anchor blend. nr/ng/nb
                // is the same blend taken over the target colours.
                or = Rt.I((double)ot * fr + (double)mm * tr + (double)vv * lr) >> 8;
                og = Rt.I((double)ot * fg + (double)mm * tg + (double)vv * lg) >> 8;
                ob = Rt.I((double)ot * fb + (double)mm * tb + (double)vv * lb) >> 8;
                nr = Rt.I((double)ot * sr + (double)mm * dlr + (double)vv * secondr) >> 8;
                ng = Rt.I((double)ot * sg + (double)mm * dlg + (double)vv * secondg) >> 8;
                nb = Rt.I((double)ot * sb + (double)mm * dlb + (double)vv * secondb) >> 8;
                // The residual carries the shading and detail that the anchor blend does not
                // explain.
                dl = r0 - or;
                da = gg - og;
                db = bb - ob;
                // hl is the residual's luminance, using weights 54/183/19 out of 256, close to the
                // Rec. 709 coefficients.
                hl = Rt.I(54d * dl + 183d * da + 19d * db) >> 8;
                // gain falls as the blended colour shifts further in any channel. A shift of 0
                // keeps the residual's full colour, a shift of 64 keeps half of its chroma, and
                // 128 or more keeps only its luminance.
                shift = Rt.I(Math.max(new object[] { Math.abs((double)(nr - or)), Math.abs((double)(ng - og)), Math.abs((double)(nb - ob)) }));
                gain = shift >= 128 ? 0 : 128 - shift;
                // Output is the target blend plus the luminance residual, plus a scaled share of
                // the chroma residual, clamped to 0..255 below.
                rp = nr + hl + (Rt.I((double)(dl - hl) * gain) >> 7);
                gp = ng + hl + (Rt.I((double)(da - hl) * gain) >> 7);
                bp = nb + hl + (Rt.I((double)(db - hl) * gain) >> 7);
                rp = rp < 0 ? 0 : rp > 255 ? 255 : rp;
                gp = gp < 0 ? 0 : gp > 255 ? 255 : gp;
                bp = bp < 0 ? 0 : bp > 255 ? 255 : bp;
                lastSrc = p0;
                // The original alpha byte is kept unchanged.
                lastOut = p0 & 4278190080u | (uint)(rp << 16) | (uint)(gp << 8) | (uint)bp;
                px[i] = lastOut;
            }
            d.setVector(d.rect, px);
            return d;
        }

        /// <summary>
        /// Returns the repainted thumbnail for an asset under swatch sw, from cache when the
        /// anchors, swatch key and source image all match.
        /// </summary>
        public BitmapData gpaThumb(string id, object sw)
        {
            BitmapData img = null;
            AsArray anchors = null;
            string sig = null;
            object cached = null;
            BitmapData repainted = null;
            img = gpaImage(id);
            int cat = Rt.IsNull(gpaAsset(id)) ? 0 : Rt.Int((object)Rt.Get(gpaAsset(id), "cat"));
            // Categories 6 and 7 are never recoloured and always get the raw image.
            if (cat == 6 || cat == 7) return img;
            if (img == null || Rt.IsNull(sw)) return img;
            anchors = gpaAnchors(id);
            if (anchors == null) return img;
            // The signature combines the anchors and the swatch key, for example
            // "16711680,0,255|16711680|-1|0".
            sig = Rt.Str(Rt.Str(anchors.join((object)",")) + Rt.Str("|")) + Rt.Str((object)Rt.Get(sw, "key"));
            cached = Rt.GetIndex((object)gpaThumbs, (object)id);
            // A cache hit also requires the same image object, so a replaced image forces a
            // repaint.
            if ((!Rt.IsNull(cached)) && Rt.Eq((object)Rt.Get(cached, "signature"), sig) && Rt.Eq((object)Rt.Get(cached, "source"), (object)img)) return Rt.Get(cached, "data") as BitmapData;
            // The previous repaint is disposed unless it is the source itself, which gpaRepaint
            // returns when nothing changes.
            if ((!Rt.IsNull(cached)) && !Rt.Eq((object)Rt.Get(cached, "data"), (object)Rt.Get(cached, "source")))
            {
                (Rt.Get(cached, "data") as BitmapData).dispose();
            }
            // Thumbnails are repainted at no more than 256 pixels on the longest side.
            repainted = gpaRepaint(img, anchors, sw, 256);
            Rt.SetIndex((object)gpaThumbs, (object)id, (object)new AsPlain().With("signature", (object)sig).With("source", (object)img).With("data", (object)repainted));
            return repainted;
        }

        /// <summary>
        /// Keeps the thumbnail cache bounded. Past 60 entries, every repainted bitmap that is not a
        /// source image is disposed, and the cache is replaced with an empty one.
        /// </summary>
        public void gpaTrimThumbs()
        {
            int count = 0;
            object cached = null;
            foreach (object key in (IEnumerable<object>)Rt.Keys(gpaThumbs)) count++;
            if (count > 60)
            {
                foreach (object value in (IEnumerable<object>)Rt.Values((object)gpaThumbs))
                {
                    cached = value;
                    if (!Rt.Eq((object)Rt.Get(cached, "data"), (object)Rt.Get(cached, "source")))
                    {
                        (Rt.Get(cached, "data") as BitmapData).dispose();
                    }
                }
                gpaThumbs = new AsPlain();
            }
        }
    }
}
