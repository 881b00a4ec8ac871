using System;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// A title picture from the application's images folder, or null until it has loaded.
        /// The first call starts the load and counts it in gtsPending; a picture that is missing
        /// or cannot be decoded sets gtsFailed, so the title stops waiting for it.
        /// </summary>
        public BitmapData gtsAsset(string name) {
            object have = Rt.GetIndex(gtsBmp, name);
            Fl.File file = null;
            Fl.FileStream stream = null;
            ByteArray bytes = null;
            Loader loader = null;
            G_customizations_4864 self = this;
            if (have is BitmapData) {
                return have as BitmapData;
            }
            if (Rt.Truthy(Rt.GetIndex(gtsLoading, name))) {
                return null;
            }
            Rt.SetIndex(gtsLoading, name, Rt.Box(true));
            try {
                file = new Fl.File(Rt.Str("app:/images/") + Rt.Str(name));
                if (!file.exists) {
                    throw Rt.Throw(new Error(Rt.Str("Нет картинки ") + Rt.Str(name), null));
                }
                bytes = new ByteArray();
                stream = new Fl.FileStream();
                stream.open(file, "read");
                stream.readBytes(bytes, 0, 0);
                stream.close();
            }
            catch (Exception ex) {
                if (!(Rt.Err(ex) is Error)) {
                    throw;
                }
                gtsFailed = true;
                return null;
            }
            gtsPending++;
            loader = new Loader();
            loader.contentLoaderInfo.addEventListener("complete", new AsFunc(new Func<object[], object>(args => {
                self.gtsPending--;
                if (loader.content is Bitmap) {
                    Rt.SetIndex(self.gtsBmp, name, (loader.content as Bitmap).bitmapData);
                }
                else {
                    self.gtsFailed = true;
                }
                return Rt.Undef;
            })), false, 0, false);
            loader.contentLoaderInfo.addEventListener("ioError", new AsFunc(new Func<object[], object>(args => {
                self.gtsPending--;
                self.gtsFailed = true;
                return Rt.Undef;
            })), false, 0, false);
            loader.loadBytes(bytes, null);
            have = Rt.GetIndex(gtsBmp, name);
            return have as BitmapData;
        }
        /// <summary>
        /// The matrix from a display object's own space to the root's, through every parent in
        /// between.
        /// </summary>
        public Matrix gtsRootMatrix(DisplayObject node) {
            Matrix m = new Matrix(1, 0, 0, 1, 0, 0);
            DisplayObject item = node;
            while (item != null && !Rt.Eq(item, gchRoot)) {
                m.concat(item.transform.matrix);
                item = item.parent;
            }
            return m;
        }
        /// <summary>
        /// Fills the rectangle r with the bitmap placed by m, both given in root coordinates, into
        /// graphics whose own space the inverted root matrix mi maps to.
        /// </summary>
        public void gtsFill(Graphics g, BitmapData bmd, Matrix m, Rectangle r, Matrix mi) {
            Matrix fill = null;
            Point a = null;
            Point b = null;
            Point c = null;
            Point d = null;
            if (bmd == null || r.width <= 0 || r.height <= 0) {
                return;
            }
            fill = m.clone();
            fill.concat(mi);
            a = mi.transformPoint(new Point(r.x, r.y));
            b = mi.transformPoint(new Point(r.right, r.y));
            c = mi.transformPoint(new Point(r.right, r.bottom));
            d = mi.transformPoint(new Point(r.x, r.bottom));
            g.lineStyle();
            g.beginBitmapFill(bmd, fill, false, true);
            g.moveTo(a.x, a.y);
            g.lineTo(b.x, b.y);
            g.lineTo(c.x, c.y);
            g.lineTo(d.x, d.y);
            g.lineTo(a.x, a.y);
            g.endFill();
        }
        /// <summary>
        /// The picture that is mirrored around the background on screens wider or taller than
        /// the stage: the background itself, dimmed so the edges read as surroundings. It is made
        /// once per background.
        /// </summary>
        public BitmapData gtsExtension(BitmapData bg) {
            if (gtsBgExt != null && Rt.Eq(gtsBackground, bg)) {
                return gtsBgExt;
            }
            if (gtsBgExt != null) {
                gtsBgExt.dispose();
            }
            gtsBgExt = new BitmapData(bg.width, bg.height, true, 0);
            gtsBgExt.draw(bg, null, new ColorTransform(0.72, 0.72, 0.8, 1, 0, 0, 0, 0), null, null, true);
            gtsBackground = bg;
            return gtsBgExt;
        }
        /// <summary>
        /// A five-pointed star centred at (x, y) with outer radius r and inner radius inner.
        /// </summary>
        public void gtsStar(Graphics g, double x, double y, double r, double inner, uint color, double alpha) {
            int k = 0;
            double ang = 0;
            double rad = 0;
            g.lineStyle();
            g.beginFill(color, alpha);
            for (k = 0; k <= 10; k++) {
                ang = -System.Math.PI / 2 + k * System.Math.PI / 5;
                rad = k % 2 == 0 ? r : inner;
                if (k == 0) {
                    g.moveTo(x + System.Math.Cos(ang) * rad, y + System.Math.Sin(ang) * rad);
                }
                else {
                    g.lineTo(x + System.Math.Cos(ang) * rad, y + System.Math.Sin(ang) * rad);
                }
            }
            g.endFill();
        }
        /// <summary>
        /// The pulsing glow behind the repainted start button: a soft halo, a ring and a few
        /// sparkles, kept as the start clip's "gtsCircleGlow" child, which the repaint leaves
        /// visible.
        /// </summary>
        public void gtsDrawGlow() {
            MovieClip mv = null;
            Rectangle box = null;
            Matrix mi = null;
            Point centre = null;
            double t = 0;
            double pulse = 0;
            double w = 0;
            double h = 0;
            int i = 0;
            Matrix grad = null;
            if (Rt.IsNull(gtsStart)) {
                return;
            }
            mv = Rt.Get(gtsStart, "old") as MovieClip;
            box = Rt.Get(gtsStart, "box") as Rectangle;
            if (mv == null || box == null || !Rt.Eq(mv.parent, gchRoot)) {
                return;
            }
            if (gtsGlow == null || !Rt.Eq(gtsGlow.parent, mv)) {
                if (gtsGlow != null && gtsGlow.parent != null) {
                    gtsGlow.parent.removeChild(gtsGlow);
                }
                gtsGlow = new Sprite();
                gtsGlow.name = "gtsCircleGlow";
                gtsGlow.mouseEnabled = false;
                gtsGlow.mouseChildren = false;
                gtsHalo = new Shape();
                gtsRing = new Shape();
                gtsSparks = new Shape();
                gtsGlow.addChild(gtsHalo);
                gtsGlow.addChild(gtsRing);
                gtsGlow.addChild(gtsSparks);
                // Behind the painted art of the clip.
                mv.addChildAt(gtsGlow, 0);
                mi = gtsRootMatrix(mv);
                mi.invert();
                centre = mi.transformPoint(new Point(box.x + box.width / 2, box.y + box.height / 2));
                gtsGlow.x = centre.x;
                gtsGlow.y = centre.y;
                w = box.width / 2 + 18;
                h = box.height / 2 + 14;
                grad = new Matrix(1, 0, 0, 1, 0, 0);
                grad.createGradientBox(w * 2, h * 2, 0, -w, -h);
                gtsHalo.graphics.beginGradientFill("radial", AsArray.Of(Rt.Box(16774618), Rt.Box(16764159)), AsArray.Of(Rt.Box(0.55), Rt.Box(0)), AsArray.Of(Rt.Box(0), Rt.Box(255)), grad, "pad", "rgb", 0);
                gtsHalo.graphics.drawEllipse(-w, -h, w * 2, h * 2);
                gtsHalo.graphics.endFill();
                gtsRing.graphics.lineStyle(2, 16777215, 0.8, true, "normal", null, null, 3);
                gtsRing.graphics.drawRoundRect(-box.width / 2 - 4, -box.height / 2 - 4, box.width + 8, box.height + 8, box.height, box.height);
            }
            // One pulse every two seconds; the sparkles turn slowly around the button.
            t = Global.getTimer() / 1000.0;
            pulse = 0.5 + 0.5 * System.Math.Sin(t * System.Math.PI);
            gtsHalo.alpha = 0.55 + 0.45 * pulse;
            gtsRing.alpha = 0.3 + 0.5 * pulse;
            gtsRing.scaleX = gtsRing.scaleY = 1 + 0.04 * pulse;
            gtsSparks.graphics.clear();
            w = box.width / 2 + 10;
            h = box.height / 2 + 8;
            for (i = 0; i < 6; i++) {
                double a = t * 0.6 + i * System.Math.PI / 3;
                double r = 3 + 2 * ((pulse + i * 0.37) % 1);
                gtsStar(gtsSparks.graphics, System.Math.Cos(a) * w, System.Math.Sin(a) * h, r, r * 0.42, 16777215, 0.5 + 0.5 * pulse);
            }
        }
        /// <summary>
        /// Keeps the title character and its circle clear of the repainted logo: when the
        /// character overlaps the logo box it moves right by the overlap. The first move records
        /// the original places so gtsClear can put them back.
        /// </summary>
        public void gtsMoveTitleCharacter() {
            DisplayObject ch = null;
            Rectangle logoBox = null;
            Rectangle b = null;
            double shift = 0;
            object entry = null;
            DisplayObject node = null;
            if (Rt.IsNull(gtsLogo)) {
                return;
            }
            ch = gchChild(gchRoot, "char") as DisplayObject;
            logoBox = Rt.Get(gtsLogo, "box") as Rectangle;
            if (ch == null || logoBox == null) {
                return;
            }
            if (gtsMoved == null) {
                gtsMoved = new AsArray();
                foreach (object name in Rt.Values(AsArray.Of("char", "circleb"))) {
                    node = gchChild(gchRoot, Rt.Str(name)) as DisplayObject;
                    if (node != null) {
                        gtsMoved.push(new AsPlain().With("node", node).With("x", node.x).With("y", node.y).With("lastX", node.x).With("lastY", node.y));
                    }
                }
            }
            b = ch.getBounds(gchRoot);
            if (!b.intersects(logoBox)) {
                return;
            }
            shift = logoBox.right - b.x;
            foreach (object item in Rt.Values(gtsMoved)) {
                entry = item;
                node = Rt.Get(entry, "node") as DisplayObject;
                node.x = node.x + shift;
                Rt.Set(entry, "lastX", node.x);
                Rt.Set(entry, "lastY", node.y);
            }
        }
    }
}
