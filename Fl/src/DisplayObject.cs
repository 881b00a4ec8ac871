/*
 * Models a display node as a 2x3 affine matrix (ma, mb, mc, md, mx, my) plus a color tint, a
 * parent link and mask links. The timeline driver writes placement through SetFromTimeline until
 * script sets a placement or color property; the Scripted and ScriptedColor flags then stop the
 * timeline from overwriting it, and followTimeline clears Scripted again. scaleX, scaleY and
 * rotation are not stored directly: they are decomposed from the matrix into a lazily refreshed
 * cache, edited there, and recomposed. Bounds and hit tests collect the transformed extents that
 * subclasses report through AddBounds into a Box. Every visual change calls MarkDirty, which sets
 * the shared Stage.Dirty flag.
 */
using System;

namespace Fl
{
    /// <summary>
    /// flash.display.DisplayObject: the node everything descends from.
    /// </summary>
    public class DisplayObject : EventDispatcher
    {
        // --- identity and the transform model -------------------------

        internal double ma = 1, md = 1; // matrix scale/rotation parts
        /// <summary>
        /// The matrix maps local point (x, y) to (ma*x + mc*y + mx, mb*x + md*y + my) in the
        /// parent's space.
        /// </summary>
        internal double mb, mc, mx, my; // skew and translation
        internal ColorTransform Tint = new ColorTransform();
        internal DisplayObjectContainer Parent;
        /// <summary>Set once script writes a placement property, after which
        /// the timeline stops driving it.</summary>
        internal bool Scripted;
        /// <summary>
        /// Set by the alpha and transform setters so later timeline frames keep the tint that
        /// script assigned.
        /// </summary>
        internal bool ScriptedColor;
        public bool visible = true;
        public string blendMode = "normal";
        public bool DeferArt;
        public bool ThumbCache;
        public bool PreviewPending;
        internal long ThumbShown;

        internal int CharId;

        internal int Birth;
        internal int TimelineDepth = -1;
        internal int ClipDepth;
        private static int nextInstance = 1;
        private string objectName;
        public string name
        {
            // The name is created on first read, not at construction, so the counter in
            // "instanceN" follows the order in which names are first read.
            get { return objectName ?? (objectName = "instance" + nextInstance++); }
            set { objectName = value; }
        }
        public DisplayObjectContainer parent { get { return Parent; } }
        internal DisplayObject ParentObject { get { return Parent; } }

        public Stage stage
        {
            get
            {
                // The walk starts at this object, so a Stage returns itself.
                for (DisplayObject p = this; p != null; p = p.Parent)
                    if (p is Stage) return (Stage)p;
                return null;
            }
        }

        public DisplayObject root
        {
            get
            {
                // Climbs until the parent is the Stage or missing, so the result is the topmost
                // ancestor below the stage, or the topmost node of a detached tree.
                DisplayObject r = this;
                while (r.Parent != null && !(r.Parent is Stage)) r = r.Parent;
                if (r.Parent is Stage) return r;
                if (r is Stage) return r;
                if (this is Stage) return this;
                return r;
            }
        }

        /// <summary>
        /// Every object reports the same shared LoaderInfo, whatever tree it is in.
        /// </summary>
        public LoaderInfo loaderInfo { get { return LoaderInfo.ForRoot; } }

        // --- position ---------------------------------------------------

        public double x
        {
            get { return mx; }
            set { mx = Twip(value); Scripted = true; MarkDirty(); }
        }
        public double y
        {
            get { return my; }
            set { my = Twip(value); Scripted = true; MarkDirty(); }
        }
        public double z { get { return 0; } set { } }
        public Matrix timelineMatrix
        {
            // Null unless the parent is a MovieClip that can report where its timeline placed this
            // child.
            get { MovieClip m = Parent as MovieClip; return m == null ? null : m.PlacedMatrix(this); }
        }

        /// <summary>Flash twips are 1/20 pixel; position rounds to that grid.</summary>
        private static double Twip(double v)
        {
            // NaN is stored as 0 rather than propagating into the matrix.
            if (double.IsNaN(v)) return 0;
            // Truncation goes toward zero: 10.037 becomes 200.74, then 200, then 10.0, and -0.06
            // becomes -1.2, then -1, then -0.05.
            return Math.Truncate(v * 20) / 20;
        }

        // --- scale/rotation decompose the matrix ---------------------

        private double cacheScaleX = 1, cacheScaleY = 1;
        private double cacheRotation, cacheSkew;
        /// <summary>
        /// Starts valid because the starting identity matrix decomposes to scale 1 and rotation 0.
        /// Only whole-matrix writes invalidate it, since x and y do not affect the decomposition.
        /// </summary>
        private bool cacheValid = true;

        private void RefreshCache()
        {
            if (cacheValid) return;
            // Column lengths give the scales; ma=0, mb=2 yields scaleX 2 and rotation atan2(2, 0)
            // = 90 degrees.
            cacheScaleX = Math.Sqrt(ma * ma + mb * mb);
            cacheScaleY = Math.Sqrt(mc * mc + md * md);
            double r = Math.Atan2(mb, ma);
            double s = Math.Atan2(-mc, md);
            cacheRotation = r;
            // Skew is the angle of the y axis relative to the x axis. It is kept separately so
            // changing rotation later preserves it.
            cacheSkew = s - r;
            cacheValid = true;
        }

        /// <summary>Rebuilds the matrix, preserving the other decomposed parts.</summary>
        private void ApplyCache()
        {
            double rot = cacheRotation;
            double rot2 = cacheRotation + cacheSkew;
            ma = cacheScaleX * Math.Cos(rot);
            mb = cacheScaleX * Math.Sin(rot);
            // The y axis is rebuilt at rotation plus skew; with zero skew this gives the usual
            // rotation matrix scaled per axis.
            mc = -cacheScaleY * Math.Sin(rot2);
            md = cacheScaleY * Math.Cos(rot2);
            Scripted = true;
            MarkDirty();
        }

        private bool HasRotation() { return mb != 0 || mc != 0; }

        public double scaleX
        {
            get { RefreshCache(); return cacheScaleX; }
            // Refreshing first keeps the other decomposed parts current before one of them is
            // replaced.
            set { RefreshCache(); cacheScaleX = value; ApplyCache(); }
        }
        public double scaleY
        {
            get { RefreshCache(); return cacheScaleY; }
            set { RefreshCache(); cacheScaleY = value; ApplyCache(); }
        }
        public double rotation
        {
            get
            {
                RefreshCache();
                return cacheRotation * 180 / Math.PI;
            }
            set
            {
                RefreshCache();
                // C# % keeps the dividend's sign, so 270 becomes -90 after the adjustment and -450
                // % 360 gives -90; the result lies in [-180, 180].
                double d = value % 360;
                if (d > 180) d -= 360;
                if (d < -180) d += 360;
                cacheRotation = d * Math.PI / 180;
                ApplyCache();
            }
        }
        public double alpha
        {
            get { return Tint.alphaMultiplier; }
            // Marking the color as scripted stops SetFromTimeline from replacing the tint holding
            // this alpha.
            set { Tint.alphaMultiplier = value; ScriptedColor = true; MarkDirty(); }
        }

        /// <summary>Bounds-based size; subclasses with real extents override.</summary>
        public virtual double width
        {
            get { return BoundsIn(Parent).width; }
            set
            {
                // Scale is computed against the untransformed local width: a local width of 50 set
                // to 100 gives scaleX 2. The current sign of scaleX is kept, so a flipped object
                // stays flipped. Zero-width content leaves the scale unchanged.
                double w = LocalBounds().width;
                if (w > 0) { double sign = scaleX < 0 ? -1 : 1; scaleX = sign * value / w * (HasRotation() ? 1 : 1); }
            }
        }
        public virtual double height
        {
            get { return BoundsIn(Parent).height; }
            set
            {
                double h = LocalBounds().height;
                if (h > 0) { double sign = scaleY < 0 ? -1 : 1; scaleY = sign * value / h; }
            }
        }

        public Transform transform
        {
            get { return transformView ?? (transformView = new Transform(this)); }
            // A null value is ignored.
            set { if (value != null) { SetMatrixFromScript(value.matrix); Tint = value.colorTransform; ScriptedColor = true; } }
        }
        private Transform transformView;

        public object filters
        {
            // An empty array is returned when no filters were set, without storing it.
            get { return filterList ?? new AsArray(); }
            set { filterList = value; MarkDirty(); }
        }
        private object filterList;
        /// <summary>
        /// Null when the stored filters value is not an AsArray.
        /// </summary>
        internal AsArray FilterList { get { return filterList as AsArray; } }

        public DisplayObject mask
        {
            get { return MaskObject; }
            // The previous mask loses its back-link before the new one gets MaskedBy, so at most
            // this object is recorded as masked by the old mask through this path.
            set { if (MaskObject != null) MaskObject.MaskedBy = null; MaskObject = value; if (value != null) value.MaskedBy = this; MarkDirty(); }
        }
        internal DisplayObject MaskObject, MaskedBy;
        private DisplayObject clippingShape;
        public DisplayObject clipShape
        {
            get { return clippingShape; }
            // Dirty is marked only when a different object is assigned.
            set { if (!ReferenceEquals(clippingShape, value)) { clippingShape = value; MarkDirty(); } }
        }
        public bool cacheAsBitmap;
        public object scrollRect, scale9Grid, opaqueBackground, cacheAsBitmapMatrix;
        public AccessibilityProperties accessibilityProperties;

        public double mouseX
        {
            // Reads the pointer from Stage.Current and maps it into this object's space; 0 when
            // there is no current stage.
            get { Stage st = Stage.Current; return st == null ? 0 : globalToLocal(new Point(st.PointerX, st.PointerY)).x; }
        }
        public double mouseY
        {
            get { Stage st = Stage.Current; return st == null ? 0 : globalToLocal(new Point(st.PointerX, st.PointerY)).y; }
        }

        // --- matrix application from the timeline driver ---------------

        internal void SetMatrixFromScript(Matrix m)
        {
            ma = m.a; mb = m.b; mc = m.c; md = m.d;
            // Only translation is snapped to twips; the linear part is copied exactly.
            // Invalidating the cache makes the next scale or rotation read decompose the new
            // matrix.
            mx = Twip(m.tx); my = Twip(m.ty);
            cacheValid = false;
            Scripted = true;
            MarkDirty();
        }

        internal void SetFromTimeline(in Mat m, ColorTransform color)
        {
            // Script-owned placement survives timeline updates until followTimeline clears the
            // flag.
            if (!Scripted)
            {
                ma = m.a; mb = m.b; mc = m.c; md = m.d;
                mx = m.x; my = m.y;
                cacheValid = false;
            }
            // Stores the result of Copy rather than the timeline's own ColorTransform instance; a
            // null color resets to a fresh ColorTransform.
            if (!ScriptedColor) Tint = color != null ? color.Copy() : new ColorTransform();
            MarkDirty();
        }

        /// <summary>Undo script overrides for this node so the current frame's
        /// timeline placement applies again.</summary>
        public object followTimeline()
        {
            // Only the placement flag is cleared; a script-set tint stays in effect.
            Scripted = false;
            MovieClip m = Parent as MovieClip;
            if (m != null)
            {
                Matrix pm = m.PlacedMatrix(this);
                // Restores the parent's recorded placement right away instead of waiting for the
                // next timeline update.
                if (pm != null) { ma = pm.a; mb = pm.b; mc = pm.c; md = pm.d; mx = pm.tx; my = pm.ty; cacheValid = false; }
            }
            MarkDirty();
            return Rt.Undef;
        }

        // --- spatial queries --------------------------------------------

        /// <summary>Matrix from this object's local space to its parent's.</summary>
        internal Matrix LocalMatrix()
        {
            return new Matrix(ma, mb, mc, md, mx, my);
        }

        internal Matrix WorldMatrix()
        {
            // Each parent's matrix is concatenated after the child's, giving child-to-root order
            // up to the top of the parent chain.
            Matrix m = LocalMatrix();
            for (DisplayObjectContainer p = Parent; p != null; p = p.Parent)
                m.concat(p.LocalMatrix());
            return m;
        }

        public Point localToGlobal(Point p)
        {
            return WorldMatrix().transformPoint(p);
        }
        public Point globalToLocal(Point p)
        {
            Matrix m = WorldMatrix();
            // Inverting the full chain maps stage coordinates back into local ones.
            m.invert();
            return m.transformPoint(p);
        }

        /// <summary>Axis-aligned bounds accumulator.</summary>
        internal struct Box
        {
            public bool Any;
            public double X0, Y0, X1, Y1;

            public void Add(double x, double y)
            {
                // The first point sets both corners, so an empty box never contributes a spurious
                // origin.
                if (!Any)
                {
                    X0 = X1 = x;
                    Y0 = Y1 = y;
                    Any = true;
                    return;
                }
                if (x < X0) X0 = x;
                if (x > X1) X1 = x;
                if (y < Y0) Y0 = y;
                if (y > Y1) Y1 = y;
            }

            /// <summary>Adds the four transformed corners of a rectangle.</summary>
            public void AddRect(Matrix m, double x0, double y0, double x1, double y1)
            {
                // All four corners are transformed because a rotated or skewed rectangle's
                // extremes can come from any of them.
                Add(m.a * x0 + m.c * y0 + m.tx, m.b * x0 + m.d * y0 + m.ty);
                Add(m.a * x1 + m.c * y0 + m.tx, m.b * x1 + m.d * y0 + m.ty);
                Add(m.a * x1 + m.c * y1 + m.tx, m.b * x1 + m.d * y1 + m.ty);
                Add(m.a * x0 + m.c * y1 + m.tx, m.b * x0 + m.d * y1 + m.ty);
            }
        }

        /// <summary>Accumulated local bounds; subclasses add their own
        /// extents in the given coordinate space.</summary>
        internal virtual void AddBounds(Matrix m, ref Box box, bool strokes)
        {
        }

        internal Rectangle LocalBounds()
        {
            Box b = new Box();
            // The identity matrix gives bounds in the object's own unscaled space; the width and
            // height setters scale against this.
            AddBounds(new Matrix(), ref b, true);
            // Objects with no art report a zero rectangle at the origin.
            if (!b.Any) return new Rectangle(0, 0, 0, 0);
            return new Rectangle(b.X0, b.Y0, b.X1 - b.X0, b.Y1 - b.Y0);
        }

        internal Rectangle BoundsIn(DisplayObject space)
        {
            Box b = new Box();
            Matrix m;
            // A null space uses the local matrix, which yields bounds in the parent's coordinates;
            // this is how width and height read, since Parent may be null.
            if (space == null) m = LocalMatrix();
            else if (ReferenceEquals(space, this)) m = new Matrix();
            else if (ReferenceEquals(space, Parent)) m = LocalMatrix();
            else { m = WorldMatrix(); Matrix t = space.WorldMatrix(); t.invert(); m.concat(t); }
            AddBounds(m, ref b, true);
            if (!b.Any) return new Rectangle(0, 0, 0, 0);
            return new Rectangle(b.X0, b.Y0, b.X1 - b.X0, b.Y1 - b.Y0);
        }

        public Rectangle getBounds(DisplayObject targetCoordinateSpace)
        {
            // Null means this object's own space, unlike BoundsIn, where null means the parent's.
            return BoundsIn(targetCoordinateSpace ?? this);
        }
        public Rectangle getRect(DisplayObject targetCoordinateSpace)
        {
            // like getBounds but without strokes
            DisplayObject space = targetCoordinateSpace ?? this;
            Box b = new Box();
            Matrix m;
            if (ReferenceEquals(space, this)) m = new Matrix();
            else { m = WorldMatrix(); Matrix t = space.WorldMatrix(); t.invert(); m.concat(t); }
            // Passing false for strokes lets subclasses leave stroke width out of the extents.
            AddBounds(m, ref b, false);
            if (!b.Any) return new Rectangle(0, 0, 0, 0);
            return new Rectangle(b.X0, b.Y0, b.X1 - b.X0, b.Y1 - b.Y0);
        }

        public bool hitTestObject(DisplayObject o)
        {
            if (o == null) return false;
            // Both boxes are axis-aligned in Stage.Current space, so rotated objects can overlap
            // here when their art does not. Without a current stage, BoundsIn receives null and
            // uses parent space.
            Rectangle a = BoundsIn(StageSpace());
            return a.intersects(o.BoundsIn(StageSpace()));
        }

        private static DisplayObject StageSpace() { return Stage.Current; }

        public bool hitTestPoint(double px, double py, bool shapeFlag = false)
        {
            // Without shapeFlag only the stage-space bounding box is tested; with it, the subclass
            // art test receives the world matrix.
            if (!shapeFlag) return BoundsIn(StageSpace()).contains(px, py);
            return HitsShape(px, py, WorldMatrix());
        }

        /// <summary>True when the point lands inside this object's art; the
        /// default has none.</summary>
        internal virtual bool HitsShape(double px, double py, Matrix world) { return false; }

        /// <summary>World -> local point.</summary>
        internal static void ToLocal(Matrix world, double px, double py, out double lx, out double ly)
        {
            double det = world.a * world.d - world.b * world.c;
            // A singular matrix, such as scale 0, has no inverse, so NaN is returned and later
            // comparisons against the art fail.
            if (det == 0) { lx = ly = double.NaN; return; }
            double dx = px - world.tx, dy = py - world.ty;
            // Inverse of the 2x2 part applied to the offset: with scale 2 and tx 10, px 30 gives
            // dx 20, det 4 and lx 10.
            lx = (world.d * dx - world.c * dy) / det;
            ly = (-world.b * dx + world.a * dy) / det;
        }

        internal virtual void FireStageEvent(string type)
        {
            dispatchEvent(new Event(type));
        }

        /// <summary>
        /// The flag lives on Stage and is shared by every display object.
        /// </summary>
        internal void MarkDirty() { Stage.Dirty = true; }

        // --- script member protocol -------------------------------------

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "visible": return Rt.Box(visible);
                case "cacheAsBitmap": return Rt.Box(cacheAsBitmap);
                case "blendMode": return blendMode;
                case "scrollRect": return scrollRect;
                case "scale9Grid": return scale9Grid;
                case "opaqueBackground": return opaqueBackground;
                case "cacheAsBitmapMatrix": return cacheAsBitmapMatrix;
                case "accessibilityProperties": return accessibilityProperties;
                case "name": return name;
                case "parent": return parent;
                case "stage": return stage;
                case "root": return root;
                case "loaderInfo": return loaderInfo;
                case "x": return x;
                case "y": return y;
                case "z": return z;
                case "timelineMatrix": return timelineMatrix;
                case "scaleX": return scaleX;
                case "scaleY": return scaleY;
                case "rotation": return rotation;
                case "alpha": return alpha;
                case "width": return width;
                case "height": return height;
                case "transform": return transform;
                case "filters": return filters;
                case "mask": return mask;
                case "mouseX": return mouseX;
                case "mouseY": return mouseY;
                // Method names return an AsFunc bound to this object; the actual call arrives
                // through CallMember under the same name.
                case "localToGlobal": return new AsFunc(this, "localToGlobal");
                case "globalToLocal": return new AsFunc(this, "globalToLocal");
                case "getBounds": return new AsFunc(this, "getBounds");
                case "getRect": return new AsFunc(this, "getRect");
                case "hitTestObject": return new AsFunc(this, "hitTestObject");
                case "hitTestPoint": return new AsFunc(this, "hitTestPoint");
                default: return base.GetMember(n);
            }
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "visible": visible = Rt.Truthy(v); return true;
                case "cacheAsBitmap": cacheAsBitmap = Rt.Truthy(v); return true;
                // Setting read-only members such as parent, stage or mouseX falls through to the
                // base class.
                case "blendMode": blendMode = Rt.AsStr(v); return true;
                case "scrollRect": scrollRect = v; return true;
                case "scale9Grid": scale9Grid = v; return true;
                case "opaqueBackground": opaqueBackground = v; return true;
                case "cacheAsBitmapMatrix": cacheAsBitmapMatrix = v; return true;
                case "accessibilityProperties": accessibilityProperties = v as AccessibilityProperties; return true;
                case "name": name = Rt.AsStr(v); return true;
                case "x": x = Rt.Num(v); return true;
                case "y": y = Rt.Num(v); return true;
                case "z": z = Rt.Num(v); return true;
                case "scaleX": scaleX = Rt.Num(v); return true;
                case "scaleY": scaleY = Rt.Num(v); return true;
                case "rotation": rotation = Rt.Num(v); return true;
                case "alpha": alpha = Rt.Num(v); return true;
                case "width": width = Rt.Num(v); return true;
                case "height": height = Rt.Num(v); return true;
                case "transform": transform = v as Transform; return true;
                case "filters": filters = v; return true;
                case "mask": mask = v as DisplayObject; return true;
                default: return base.SetMember(n, v);
            }
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "followTimeline": return followTimeline();
                // Missing arguments become null, 0 or false before the public methods run.
                case "localToGlobal": return localToGlobal(a.Length > 0 ? a[0] as Point : null);
                case "globalToLocal": return globalToLocal(a.Length > 0 ? a[0] as Point : null);
                case "getBounds": return getBounds(a.Length > 0 ? a[0] as DisplayObject : null);
                case "getRect": return getRect(a.Length > 0 ? a[0] as DisplayObject : null);
                case "hitTestObject": return Rt.Box(hitTestObject(a.Length > 0 ? a[0] as DisplayObject : null));
                case "hitTestPoint": return Rt.Box(hitTestPoint(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 && Rt.Truthy(a[2])));
            }
            return base.CallMember(n, a);
        }
    }
}
