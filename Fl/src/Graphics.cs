/*
 * Records ActionScript drawing calls as polylines of centerline points, grouped into Items that
 * each carry one paint, and later rasterizes them into premultiplied RGBA byte buffers. CallMember
 * fills in default arguments and dispatches to the drawing methods. Curves and rounded shapes are
 * flattened into lineTo calls, and Line appends each point to the open fill subpath, the open
 * stroke subpath, or both. Each recording call mixes its arguments into a running content hash and
 * bumps Version. Rasterize sizes a buffer from the bounds, builds each Item's coverage in a static
 * scratch array shared by all instances, then Composite blends that coverage into the pixels and
 * zeroes it again.
 */
using System;
using System.Collections.Generic;

namespace Fl {
  // Flash drawing API: records fills and strokes as paths and rasterizes them into RGBA buffers.
  public class Graphics : AsObject {
    /// <summary>
    /// Paint order: Rasterize composites Items first to last, so later Items cover earlier ones.
    /// </summary>
    internal readonly List<Item> Items = new List<Item>();
    /// <summary>
    /// fill is the Item that Line extends between a begin*Fill call and endFill, and null outside
    /// that span. stroke is the current stroke Item, which Line reuses only while it is still the
    /// last entry in Items.
    /// </summary>
    Item fill, stroke;
    /// <summary>
    /// Null means strokes are off; lineStyle sets it only for a numeric thickness.
    /// </summary>
    Paint linePaint;
    /// <summary>
    /// The subpath being extended; null means the next Line starts a fresh subpath at the pen
    /// position.
    /// </summary>
    List<Pt> fillPath, strokePath;
    /// <summary>
    /// NaN marks that no line style is set; clear restores it.
    /// </summary>
    float penX, penY, lineThick = float.NaN;
    string lineCaps = "round", lineJoints = "round";
    /// <summary>
    /// Order-sensitive digest of every recording call since the last clear, starting from 17.
    /// </summary>
    long hash = 17;
    const int SubRows = 4;
    /// <summary>
    /// Stopwatch tick totals summed over all Rasterize calls on all instances: stroke coverage,
    /// fill coverage and compositing.
    /// </summary>
    public static long TicksStroke, TicksFill, TicksComposite;
    /// <summary>
    /// Static scratch shared by every instance; coverageInUse stays true if a pass throws, so the
    /// next pass knows the coverage may be dirty.
    /// </summary>
    static float[] sharedCoverage;
    static byte[] sharedPixels;
    static bool coverageInUse;
    // Version bumps on every drawing call; Cleared runs once when the shape is cleared.
    internal int Version;
    internal Action Cleared;
    /// <summary>
    /// Two shapes built by the same call sequence with the same arguments get the same value.
    /// </summary>
    internal long ContentHash => hash;
    internal bool IsEmpty => Items.Count == 0;

    // True if every item is a single bitmap-filled quad (4 points, or 5 closing back on the first).
    internal bool OnlyPictureQuads {
      get {
        // An empty shape is not counted as a picture quad.
        if (Items.Count == 0) return false;
        foreach (var it in Items) {
          if (it.IsStroke || it.Fill == null || it.Fill.Image == null || it.Paths.Count != 1) return false;
          var p = it.Paths[0];
          // drawRect produces five points with the last equal to the first, which is why five
          // points are accepted.
          bool closed = p.Count == 5 && p[0].X == p[4].X && p[0].Y == p[4].Y;
          if (p.Count != 4 && !closed) return false;
        }
        return true;
      }
    }

    // --- ActionScript ---
    public override object GetMember(string n) {
      switch (n) {
        case "clear": return new AsFunc(this, "clear");
        case "beginFill": return new AsFunc(this, "beginFill");
        case "beginGradientFill": return new AsFunc(this, "beginGradientFill");
        case "beginBitmapFill": return new AsFunc(this, "beginBitmapFill");
        case "endFill": return new AsFunc(this, "endFill");
        case "lineStyle": return new AsFunc(this, "lineStyle");
        case "lineGradientStyle": return new AsFunc(this, "lineGradientStyle");
        case "moveTo": return new AsFunc(this, "moveTo");
        case "lineTo": return new AsFunc(this, "lineTo");
        case "curveTo": return new AsFunc(this, "curveTo");
        case "cubicCurveTo": return new AsFunc(this, "cubicCurveTo");
        case "drawRect": return new AsFunc(this, "drawRect");
        case "drawRoundRect": return new AsFunc(this, "drawRoundRect");
        case "drawRoundRectComplex": return new AsFunc(this, "drawRoundRectComplex");
        case "drawCircle": return new AsFunc(this, "drawCircle");
        case "drawEllipse": return new AsFunc(this, "drawEllipse");
        case "drawPath": return new AsFunc(this, "drawPath");
      }
      return base.GetMember(n);
    }
    public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
    /// <summary>
    /// Missing arguments get the defaults shown. For example, beginFill() fills black at alpha 1,
    /// and lineStyle() passes a null thickness, which turns strokes off.
    /// </summary>
    public override object CallMember(string n, object[] a) {
      switch (n) {
        case "clear": clear(); return Rt.Undef;
        case "beginFill": beginFill(a.Length > 0 ? Rt.UInt(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 1); return Rt.Undef;
        case "beginGradientFill": beginGradientFill(a.Length > 0 ? Rt.AsStr(a[0]) : null, a.Length > 1 ? a[1] : null, a.Length > 2 ? a[2] : null, a.Length > 3 ? a[3] : null, a.Length > 4 ? a[4] as Matrix : null, a.Length > 5 ? Rt.AsStr(a[5]) : "pad", a.Length > 6 ? Rt.AsStr(a[6]) : "rgb", a.Length > 7 ? Rt.Num(a[7]) : 0); return Rt.Undef;
        // repeat defaults to true when absent; smooth defaults to false.
        case "beginBitmapFill": beginBitmapFill(a.Length > 0 ? a[0] as BitmapData : null, a.Length > 1 ? a[1] as Matrix : null, a.Length <= 2 || Rt.Truthy(a[2]), a.Length > 3 && Rt.Truthy(a[3])); return Rt.Undef;
        case "endFill": endFill(); return Rt.Undef;
        case "lineStyle": lineStyle(a.Length > 0 ? a[0] : null, a.Length > 1 ? Rt.UInt(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 1, a.Length > 3 && Rt.Truthy(a[3]), a.Length > 4 ? Rt.AsStr(a[4]) : "normal", a.Length > 5 ? Rt.AsStr(a[5]) : null, a.Length > 6 ? Rt.AsStr(a[6]) : null, a.Length > 7 ? Rt.Num(a[7]) : 3); return Rt.Undef;
        case "lineGradientStyle": lineGradientStyle(a.Length > 0 ? Rt.AsStr(a[0]) : null, a.Length > 1 ? a[1] : null, a.Length > 2 ? a[2] : null, a.Length > 3 ? a[3] : null, a.Length > 4 ? a[4] as Matrix : null, a.Length > 5 ? Rt.AsStr(a[5]) : "pad", a.Length > 6 ? Rt.AsStr(a[6]) : "rgb", a.Length > 7 ? Rt.Num(a[7]) : 0); return Rt.Undef;
        case "moveTo": moveTo(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0); return Rt.Undef;
        case "lineTo": lineTo(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0); return Rt.Undef;
        case "curveTo": curveTo(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0); return Rt.Undef;
        case "cubicCurveTo": cubicCurveTo(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0, a.Length > 4 ? Rt.Num(a[4]) : 0, a.Length > 5 ? Rt.Num(a[5]) : 0); return Rt.Undef;
        case "drawRect": drawRect(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0); return Rt.Undef;
        // An absent ellipseHeight is passed as NaN so drawRoundRect falls back to ellipseWidth.
        case "drawRoundRect": drawRoundRect(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0, a.Length > 4 ? Rt.Num(a[4]) : 0, a.Length > 5 ? Rt.Num(a[5]) : double.NaN); return Rt.Undef;
        case "drawRoundRectComplex": drawRoundRectComplex(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0, a.Length > 4 ? Rt.Num(a[4]) : 0, a.Length > 5 ? Rt.Num(a[5]) : 0, a.Length > 6 ? Rt.Num(a[6]) : 0, a.Length > 7 ? Rt.Num(a[7]) : 0); return Rt.Undef;
        case "drawCircle": drawCircle(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0); return Rt.Undef;
        case "drawEllipse": drawEllipse(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0, a.Length > 2 ? Rt.Num(a[2]) : 0, a.Length > 3 ? Rt.Num(a[3]) : 0); return Rt.Undef;
        case "drawPath": drawPath(a.Length > 0 ? a[0] : null, a.Length > 1 ? a[1] : null, a.Length > 2 ? Rt.AsStr(a[2]) : "evenOdd"); return Rt.Undef;
      }
      return base.CallMember(n, a);
    }

    /// <summary>
    /// Every change flags the stage for redraw.
    /// </summary>
    void Touch() { Version++; Stage.Dirty = true; }
    /// <summary>
    /// The raw IEEE bits of the value are folded in and long arithmetic wraps on overflow. For
    /// example, Mix(1) from 17 gives 17*1000003 + 0x3FF0000000000000. Each call mixes a tag first
    /// (1 beginFill, 2 gradient, 3 bitmap, 4 lineStyle, 5 moveTo, 6 lineTo, 7 curveTo, 8 cubic) so
    /// that equal numbers from different calls differ.
    /// </summary>
    void Mix(double v) { hash = hash * 1000003L + BitConverter.DoubleToInt64Bits(v); }
    public void clear() {
      if (Cleared != null) { Cleared(); Cleared = null; } // this shape changed for everyone using it
      // The hash returns to 17 so that an identical redraw after clear reproduces the same
      // ContentHash.
      Items.Clear(); fill = stroke = null; fillPath = strokePath = null; linePaint = null; lineThick = float.NaN; penX = penY = 0; hash = 17; Touch();
    }
    public void beginFill(uint color, double alpha = 1) {
      // Closes the previous fill's open subpath before a new fill group starts.
      EndFillGroup();
      Mix(1); Mix(color); Mix(alpha);
      fill = new Item { Fill = new Paint { Color = color, Alpha = (float)alpha } };
      // stroke is kept, but the new fill is now the last Item, so the next Line opens a new stroke
      // Item and the line stays drawn over this fill.
      Items.Add(fill); fillPath = null; strokePath = null; Touch();
    }
    public void beginGradientFill(string type, object colors, object alphas, object ratios, Matrix matrix = null, string spreadMethod = "pad", string interpolationMethod = "rgb", double focalPointRatio = 0) {
      EndFillGroup();
      fill = new Item { Fill = GradientPaint(type, colors, alphas, ratios, matrix) };
      Items.Add(fill); fillPath = null; strokePath = null; Touch();
    }
    /// <summary>
    /// Non-array colors give zero stops. Missing alphas become 1. Ratios given on 0..255 are scaled
    /// to 0..1; missing ratios are spread evenly, so three colors give 0, 0.5 and 1. Math.Max keeps
    /// a single stop at 0 instead of dividing by zero.
    /// </summary>
    Paint GradientPaint(string type, object colors, object alphas, object ratios, Matrix matrix) {
      var cs = colors as AsArray; var als = alphas as AsArray; var rs = ratios as AsArray;
      Paint p = new Paint();
      p.Radial = type == "radial";
      // Without a matrix the gradient box is the identity, so GradientAt measures in raw shape
      // units.
      p.Grad = matrix != null ? matrix.clone() : new Matrix(1, 0, 0, 1, 0, 0);
      int n = cs != null ? cs.length : 0;
      p.Colors = new uint[n]; p.Alphas = new float[n]; p.Ratios = new float[n];
      Mix(2); Mix(p.Radial ? 1 : 0);
      for (int i = 0; i < n; i++) {
        p.Colors[i] = Rt.UInt(cs[i]);
        p.Alphas[i] = als != null ? (float)Rt.Num(als[i]) : 1f;
        p.Ratios[i] = rs != null ? (float)Rt.Num(rs[i]) / 255f : (float)i / Math.Max(1, n - 1);
        Mix(p.Colors[i]); Mix(p.Alphas[i]); Mix(p.Ratios[i]);
      }
      Mix(p.Grad.a); Mix(p.Grad.b); Mix(p.Grad.c); Mix(p.Grad.d); Mix(p.Grad.tx); Mix(p.Grad.ty);
      return p;
    }
    public void beginBitmapFill(BitmapData bitmap, Matrix matrix = null, bool repeat = true, bool smooth = false) {
      EndFillGroup();
      Mix(3);
      // a BitmapData has no stable value; its identity stands in for it
      if (bitmap != null) Mix(System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(bitmap));
      // A null bitmap leaves Image null, so Composite paints it as the Paint's default color 0 at
      // alpha 1.
      fill = new Item { Fill = new Paint { Image = bitmap, ImageMatrix = matrix != null ? matrix.clone() : new Matrix(1, 0, 0, 1, 0, 0), Smooth = smooth } };
      var im = fill.Fill.ImageMatrix; Mix(im.a); Mix(im.b); Mix(im.c); Mix(im.d); Mix(im.tx); Mix(im.ty);
      Items.Add(fill); fillPath = null; strokePath = null; Touch();
    }
    public void endFill() { EndFillGroup(); Touch(); }
    /// <summary>
    /// Ends the fill group; Line stops adding fill points until the next begin*Fill.
    /// </summary>
    void EndFillGroup() { CloseFillPath(); fill = null; fillPath = null; }
    /// <summary>
    /// Appends the first point when the last point differs, so every finished fill subpath ends
    /// where it started. For example, moveTo(0,0), lineTo(10,0), lineTo(10,10) followed by endFill
    /// adds (0,0).
    /// </summary>
    void CloseFillPath() {
      if (fillPath != null && fillPath.Count > 0 && (fillPath[0].X != fillPath[fillPath.Count - 1].X || fillPath[0].Y != fillPath[fillPath.Count - 1].Y))
        fillPath.Add(fillPath[0]);
    }
    public void lineStyle(object thickness = null, uint color = 0, double alpha = 1, bool pixelHinting = false,
        string scaleMode = "normal", string caps = null, string joints = null, double miterLimit = 3) {
      // Dropping the current stroke makes the next Line start a new stroke Item that carries the
      // new style.
      strokePath = null; stroke = null;
      // A null or undefined thickness becomes NaN, which sets linePaint to null and turns strokes
      // off.
      double t = (thickness == null || thickness is Undefined) ? double.NaN : Rt.Num(thickness);
      Mix(4); Mix(t); Mix(color); Mix(alpha);
      // A thickness of 0 is kept; StrokeHalf later draws it as a one-pixel hairline at any zoom.
      lineThick = (float)t;
      linePaint = double.IsNaN(t) ? null : new Paint { Color = color, Alpha = (float)alpha };
      lineCaps = caps ?? "round"; lineJoints = joints ?? "round";
      Touch();
    }
    public void lineGradientStyle(string type, object colors, object alphas, object ratios, Matrix matrix = null, string spreadMethod = "pad", string interpolationMethod = "rgb", double focalPointRatio = 0) {
      // Has no effect unless a lineStyle is active; otherwise it swaps the solid line paint for a
      // gradient while keeping thickness and caps.
      if (linePaint == null) return;
      linePaint = GradientPaint(type, colors, alphas, ratios, matrix);
      stroke = null; strokePath = null; Touch();
    }

    // the path model is centerline points; fill and stroke are rasterized separately later
    void Move(float x, float y) { CloseFillPath(); penX = x; penY = y; fillPath = null; strokePath = null; }
    /// <summary>
    /// A subpath begins from the pen position only when its first segment is drawn, so a moveTo
    /// alone records nothing.
    /// </summary>
    void Line(float x, float y) {
      if (fill != null) {
        if (fillPath == null) { fillPath = new List<Pt>(); fillPath.Add(new Pt(penX, penY)); fill.Paths.Add(fillPath); }
        fillPath.Add(new Pt(x, y));
      }
      if (linePaint != null) {
        if (strokePath == null) {
          // A new stroke Item is made when a fill was added after the last one. For example,
          // lineStyle, lineTo, beginFill, lineTo leaves Items as stroke, fill, stroke.
          if (stroke == null || Items.Count == 0 || Items[Items.Count - 1] != stroke) {
            stroke = new Item { IsStroke = true, Fill = linePaint, Thickness = lineThick, Caps = lineCaps, Joints = lineJoints };
            Items.Add(stroke);
          }
          strokePath = new List<Pt>(); strokePath.Add(new Pt(penX, penY)); stroke.Paths.Add(strokePath);
        }
        strokePath.Add(new Pt(x, y));
      }
      penX = x; penY = y;
    }
    public void moveTo(double x, double y) { Mix(5); Mix(x); Mix(y); Move((float)x, (float)y); Touch(); }
    public void lineTo(double x, double y) { Mix(6); Mix(x); Mix(y); Line((float)x, (float)y); Touch(); }
    /// <summary>
    /// The quadratic Bézier is sampled at n equal steps of t. The loop starts at 1 because the pen
    /// already sits at t = 0.
    /// </summary>
    public void curveTo(double cx, double cy, double ax, double ay) {
      Mix(7); Mix(cx); Mix(cy); Mix(ax); Mix(ay);
      float x0 = penX, y0 = penY;
      int n = CurveSteps(x0, y0, cx, cy, ax, ay);
      for (int i = 1; i <= n; i++) {
        float t = (float)i / n, u = 1 - t;
        Line((float)(u * u * x0 + 2 * u * t * cx + t * t * ax), (float)(u * u * y0 + 2 * u * t * cy + t * t * ay));
      }
      Touch();
    }
    public void cubicCurveTo(double c1x, double c1y, double c2x, double c2y, double ax, double ay) {
      Mix(8); Mix(c1x); Mix(c1y); Mix(c2x); Mix(c2y); Mix(ax); Mix(ay);
      float x0 = penX, y0 = penY;
      // The two control-polygon estimates are summed and the total is capped at 48 steps.
      int n = Math.Min(48, CurveSteps(x0, y0, c1x, c1y, ax, ay) + CurveSteps(x0, y0, c2x, c2y, ax, ay));
      for (int i = 1; i <= n; i++) {
        float t = (float)i / n, u = 1 - t;
        Line((float)(u * u * u * x0 + 3 * u * u * t * c1x + 3 * u * t * t * c2x + t * t * t * ax),
             (float)(u * u * u * y0 + 3 * u * u * t * c1y + 3 * u * t * t * c2y + t * t * t * ay));
      }
      Touch();
    }
    /// <summary>
    /// The number of steps is the control-polygon length divided by 3, clamped to 4..32. For
    /// example, length 60 gives 20 steps, length 6 gives 4, and length 300 gives 32.
    /// </summary>
    static int CurveSteps(double x0, double y0, double cx, double cy, double ax, double ay) {
      double len = Math.Sqrt((cx - x0) * (cx - x0) + (cy - y0) * (cy - y0)) + Math.Sqrt((ax - cx) * (ax - cx) + (ay - cy) * (ay - cy));
      return Math.Max(4, Math.Min(32, (int)(len / 3)));
    }
    public void drawRect(double x, double y, double width, double height) {
      // The fifth point returns to the start, so the stroke closes and the fill is already closed.
      moveTo(x, y); lineTo(x + width, y); lineTo(x + width, y + height); lineTo(x, y + height); lineTo(x, y);
    }
    public void drawRoundRect(double x, double y, double width, double height, double ellipseWidth, double ellipseHeight = double.NaN) {
      // Each radius is half the ellipse size, clamped to half the side. For example, width 100
      // with ellipseWidth 30 gives rx 15. A NaN ellipseHeight reuses ellipseWidth.
      double rx = Math.Min(ellipseWidth / 2, width / 2), ry = Math.Min((double.IsNaN(ellipseHeight) ? ellipseWidth : ellipseHeight) / 2, height / 2);
      // A zero or negative radius, including one from a negative width or height, draws a plain
      // rectangle.
      if (rx <= 0 || ry <= 0) { drawRect(x, y, width, height); return; }
      double r = x + width, b = y + height;
      // The path starts just after the top-left corner and runs clockwise in y-down space; the
      // last Corner ends at (x + rx, y), closing the path.
      moveTo(x + rx, y);
      lineTo(r - rx, y); Corner(r - rx, y + ry, rx, ry, -90);
      lineTo(r, b - ry); Corner(r - rx, b - ry, rx, ry, 0);
      lineTo(x + rx, b); Corner(x + rx, b - ry, rx, ry, 90);
      lineTo(x, y + ry); Corner(x + rx, y + ry, rx, ry, 180);
    }
    /// <summary>
    /// Adds eight points along a quarter ellipse, starting past startDeg. Angles are y-down, so -90
    /// is the top. The point at startDeg must already be the pen position, which the preceding
    /// lineTo provides.
    /// </summary>
    void Corner(double cx, double cy, double rx, double ry, double startDeg) {
      int steps = 8;
      for (int i = 1; i <= steps; i++) {
        double a = (startDeg + 90.0 * i / steps) * Math.PI / 180;
        lineTo(cx + rx * Math.Cos(a), cy + ry * Math.Sin(a));
      }
    }
    // per-corner radii (some may be 0, giving a square corner); the corner at a given start angle uses
    // that corner's radius, falling back to square when the radius is 0
    public void drawRoundRectComplex(double x, double y, double width, double height, double topLeftRadius, double topRightRadius, double bottomLeftRadius, double bottomRightRadius) {
      // Each radius is used as both the horizontal and the vertical radius of its corner.
      double r = x + width, b = y + height;
      moveTo(x + topLeftRadius, y);
      lineTo(r - topRightRadius, y); if (topRightRadius > 0) Corner(r - topRightRadius, y + topRightRadius, topRightRadius, topRightRadius, -90);
      lineTo(r, b - bottomRightRadius); if (bottomRightRadius > 0) Corner(r - bottomRightRadius, b - bottomRightRadius, bottomRightRadius, bottomRightRadius, 0);
      lineTo(x + bottomLeftRadius, b); if (bottomLeftRadius > 0) Corner(x + bottomLeftRadius, b - bottomLeftRadius, bottomLeftRadius, bottomLeftRadius, 90);
      lineTo(x, y + topLeftRadius); if (topLeftRadius > 0) Corner(x + topLeftRadius, y + topLeftRadius, topLeftRadius, topLeftRadius, 180);
    }
    public void drawCircle(double x, double y, double radius) { drawEllipse(x - radius, y - radius, radius * 2, radius * 2); }
    public void drawEllipse(double x, double y, double width, double height) {
      double cx = x + width / 2, cy = y + height / 2, rx = width / 2, ry = height / 2;
      // The step count is 1.6 per unit of the larger radius, clamped to 16..64. For example,
      // radius 20 gives 32 steps.
      int steps = Math.Max(16, Math.Min(64, (int)(Math.Max(rx, ry) * 1.6)));
      // The ellipse starts at its rightmost point; the last step at 2π returns there and closes
      // the path.
      moveTo(cx + rx, cy);
      for (int i = 1; i <= steps; i++) { double a = 2 * Math.PI * i / steps; lineTo(cx + rx * Math.Cos(a), cy + ry * Math.Sin(a)); }
    }
    // drawPath: a command list (VectorBase of Ints) plus a data list (VectorBase of Numbers), replayed
    // through moveTo/lineTo/curveTo/cubicCurveTo; unknown commands are skipped
    public void drawPath(object commands, object data, string winding = "evenOdd") {
      // If either argument is not a vector, nothing is drawn. d walks the data list independently
      // of the command index.
      var cmds = commands as VectorBase; var pts = data as VectorBase;
      if (cmds == null || pts == null) return;
      int d = 0;
      for (int i = 0; i < cmds.Count; i++) {
        switch (Rt.Int(cmds.GetBoxed(i))) {
          case 1: // MOVE_TO: one x,y pair
            moveTo(Rt.Num(pts.GetBoxed(d)), Rt.Num(pts.GetBoxed(d + 1))); d += 2; break;
          case 2: // LINE_TO: one x,y pair
            lineTo(Rt.Num(pts.GetBoxed(d)), Rt.Num(pts.GetBoxed(d + 1))); d += 2; break;
          case 3: // CURVE_TO: control point then anchor, quadratic
            curveTo(Rt.Num(pts.GetBoxed(d)), Rt.Num(pts.GetBoxed(d + 1)), Rt.Num(pts.GetBoxed(d + 2)), Rt.Num(pts.GetBoxed(d + 3))); d += 4; break;
          case 6: // CUBIC_CURVE_TO: two control points then anchor, cubic
            cubicCurveTo(Rt.Num(pts.GetBoxed(d)), Rt.Num(pts.GetBoxed(d + 1)), Rt.Num(pts.GetBoxed(d + 2)), Rt.Num(pts.GetBoxed(d + 3)), Rt.Num(pts.GetBoxed(d + 4)), Rt.Num(pts.GetBoxed(d + 5))); d += 6; break;
          case 4: // WIDE_MOVE_TO: two ignored values, then one x,y pair
            // d is advanced past all four values first, so the pair read is the last two.
            d += 4; moveTo(Rt.Num(pts.GetBoxed(d - 2)), Rt.Num(pts.GetBoxed(d - 1))); break;
          case 5: // WIDE_LINE_TO: two ignored values, then one x,y pair
            d += 4; lineTo(Rt.Num(pts.GetBoxed(d - 2)), Rt.Num(pts.GetBoxed(d - 1))); break;
        }
      }
    }

    // --- bounds, hit testing and rasterization ---
    // Bounds of the recorded paths under m; counted strokes pad each point by half their thickness.
    internal void AddBounds(Matrix m, ref DisplayObject.Box box, bool strokes) {
      foreach (var it in Items) {
        // A stroke thinner than 1 still pads by half a unit.
        float extra = it.IsStroke && strokes ? Math.Max(it.Thickness, 1f) / 2 : 0;
        if (it.IsStroke && !strokes) continue;
        foreach (var path in it.Paths) foreach (var p in path) {
          // Fill points and uncounted cases are transformed directly; stroke points add a square
          // of side thickness through AddRect.
          if (extra == 0) { box.Add(m.a * p.X + m.c * p.Y + m.tx, m.b * p.X + m.d * p.Y + m.ty); continue; }
          box.AddRect(m, p.X - extra, p.Y - extra, p.X + extra, p.Y + extra);
        }
      }
    }
    /// <summary>
    /// Takes a point in shape space and tests Items in order, returning on the first hit. A stroke
    /// hits within half its thickness, and at least 0.5, of any segment.
    /// </summary>
    internal bool Hits(double x, double y) {
      foreach (var it in Items) {
        if (it.IsStroke) {
          float half = Math.Max(it.Thickness, 1f) / 2f;
          foreach (var path in it.Paths)
            for (int i = 0; i + 1 < path.Count; i++) {
              double dx = path[i + 1].X - path[i].X, dy = path[i + 1].Y - path[i].Y, len2 = dx * dx + dy * dy;
              // t is the projection clamped to the segment; a zero-length segment uses t = 0. For
              // example, segment (0,0)-(10,0), point (5,0.4) and thickness 1 give a distance of
              // 0.4, which is within 0.5 and hits.
              double t = len2 <= 0 ? 0 : Math.Max(0, Math.Min(1, ((x - path[i].X) * dx + (y - path[i].Y) * dy) / len2));
              double ex = path[i].X + dx * t - x, ey = path[i].Y + dy * t - y;
              if (ex * ex + ey * ey <= half * half) return true;
            }
          continue;
        }
        bool inside = false;
        // inside toggles across all subpaths of the Item, so a subpath drawn inside another cuts a
        // hole.
        foreach (var path in it.Paths) { // even-odd
          int n = path.Count, j = n - 1;
          for (int i = 0; i < n; j = i++)
            if ((path[i].Y > y) != (path[j].Y > y) && x < (path[j].X - path[i].X) * (y - path[i].Y) / (path[j].Y - path[i].Y) + path[i].X) inside = !inside;
        }
        if (inside) return true;
      }
      return false;
    }
    // Coverage mask of outline polygons as white RGBA, with no stroke style.
    internal static byte[] RasterOutline(List<List<Pt>> outlines, int w, int h) {
      // The outlines must already be in pixel space; they are filled even-odd.
      float[] cov = new float[w * h];
      FillPolygons(outlines, cov, w, h, false);
      byte[] px = new byte[w * h * 4];
      // Each color byte equals alpha, giving premultiplied white: full coverage gives 255 and
      // coverage 0.5 gives 128.
      for (int i = 0; i < cov.Length; i++)
        if (cov[i] > 0) px[i * 4 + 3] = px[i * 4 + 2] = px[i * 4 + 1] = px[i * 4] = (byte)(cov[i] >= 1f ? 255 : cov[i] * 255 + 0.5f);
      return px;
    }

    // The rasterized area at a zoom (buffer size only, no pixel work).
    internal bool RasterSize(float zoom, out int w, out int h, out float originX, out float originY) {
      // Uses the same size arithmetic as Rasterize, so callers can check a size before allocating.
      DisplayObject.Box box = new DisplayObject.Box();
      AddBounds(new Matrix(1, 0, 0, 1, 0, 0), ref box, true);
      w = h = 0; originX = originY = 0;
      if (!box.Any) return false;
      // Bounds snap outward to whole units with a 1-unit margin. For example, x from 0.3 to 10.2
      // becomes -1 to 12, which is 13 units and 26 pixels at zoom 2.
      float x0 = (float)Math.Floor(box.X0) - 1, y0 = (float)Math.Floor(box.Y0) - 1;
      float x1 = (float)Math.Ceiling(box.X1) + 1, y1 = (float)Math.Ceiling(box.Y1) + 1;
      w = (int)Math.Ceiling((x1 - x0) * zoom); h = (int)Math.Ceiling((y1 - y0) * zoom);
      originX = x0; originY = y0;
      // Returns false for empty shapes or when either side exceeds 4090 pixels.
      return w > 0 && h > 0 && w <= 4090 && h <= 4090;
    }
    /// <summary>
    /// Output is row-major, 4 bytes per pixel, premultiplied R,G,B,A. Pixel (i, j) samples shape
    /// point (originX + (i + 0.5)/zoom, originY + (j + 0.5)/zoom).
    /// </summary>
    internal byte[] Rasterize(float zoom, out int w, out int h, out float originX, out float originY, bool reuseBuffer = false) {
      DisplayObject.Box box = new DisplayObject.Box();
      AddBounds(new Matrix(1, 0, 0, 1, 0, 0), ref box, true);
      w = h = 0; originX = originY = 0;
      if (!box.Any) return null;
      float x0 = (float)Math.Floor(box.X0) - 1, y0 = (float)Math.Floor(box.Y0) - 1;
      float x1 = (float)Math.Ceiling(box.X1) + 1, y1 = (float)Math.Ceiling(box.Y1) + 1;
      w = (int)Math.Ceiling((x1 - x0) * zoom); h = (int)Math.Ceiling((y1 - y0) * zoom);
      // Empty or oversize results return null with w and h set to 0.
      if (w <= 0 || h <= 0 || w > 4096 || h > 4096) { w = h = 0; return null; }
      originX = x0; originY = y0;
      // The byte buffer is handed to the caller, so it is taken fresh unless the caller only uses it
      // briefly (reuseBuffer). The coverage buffer is internal either way, so it is shared.
      byte[] px;
      if (reuseBuffer) {
        // The shared buffer can be longer than w*h*4, and the next reuseBuffer call overwrites it.
        if (sharedPixels == null || sharedPixels.Length < w * h * 4) sharedPixels = new byte[w * h * 4];
        else Array.Clear(sharedPixels, 0, w * h * 4);
        px = sharedPixels;
      } else px = new byte[w * h * 4];
      if (sharedCoverage == null || sharedCoverage.Length < w * h) sharedCoverage = new float[w * h];
      // a completed pass leaves the coverage zeroed, so it is cleared only after an interrupted one
      else if (coverageInUse) Array.Clear(sharedCoverage, 0, sharedCoverage.Length);
      // Set before any coverage is written, so an exception leaves the flag true.
      coverageInUse = true;
      float[] cov = sharedCoverage;
      foreach (var it in Items) {
        int bx0, by0, bx1, by1;
        // Items whose padded box misses the buffer are skipped before any coverage work.
        if (!ItemBox(it, zoom, x0, y0, w, h, out bx0, out by0, out bx1, out by1)) continue;
        long t0 = System.Diagnostics.Stopwatch.GetTimestamp();
        // Strokes write the maximum distance-based coverage; fills add scanline coverage. Both go
        // into the same scratch, which Composite empties inside the Item box.
        if (it.IsStroke) StrokeCoverage(it, zoom, x0, y0, cov, w, h);
        else { var polys = new List<List<Pt>>(); foreach (var path in it.Paths) polys.Add(ToPixels(path, zoom, x0, y0)); FillPolygons(polys, cov, w, h, false); }
        long t1 = System.Diagnostics.Stopwatch.GetTimestamp();
        Composite(px, cov, w, it.Fill, zoom, x0, y0, bx0, by0, bx1, by1);
        long t2 = System.Diagnostics.Stopwatch.GetTimestamp();
        if (it.IsStroke) TicksStroke += t1 - t0; else TicksFill += t1 - t0;
        TicksComposite += t2 - t1;
      }
      // Reached only when the loop completes, which keeps the rule that a finished pass leaves the
      // coverage zeroed.
      coverageInUse = false;
      return px;
    }
    // every pixel a shape's geometry can touch, padded for the AA and stroke widths; empty
    // results stay empty, so the caller skips that shape rather than rasterizing a full buffer
    static bool ItemBox(Item it, float zoom, float x0, float y0, int w, int h,
        out int bx0, out int by0, out int bx1, out int by1) {
      // Scans every point after mapping it into buffer pixel space.
      float mnx = float.MaxValue, mny = float.MaxValue, mxx = float.MinValue, mxy = float.MinValue;
      foreach (var path in it.Paths) foreach (var p in path) {
        float px = (p.X - x0) * zoom, py = (p.Y - y0) * zoom;
        if (px < mnx) mnx = px; if (px > mxx) mxx = px;
        if (py < mny) mny = py; if (py > mxy) mxy = py;
      }
      // Two pixels of margin for the antialiasing ramp, plus two stroke half-widths for caps and
      // the coverage tube.
      float pad = 2 + (it.IsStroke ? StrokeHalf(it, zoom) * 2f : 0);
      // The box is clamped to the buffer; bx1 and by1 are exclusive ends.
      bx0 = Math.Max(0, (int)Math.Floor(mnx - pad)); by0 = Math.Max(0, (int)Math.Floor(mny - pad));
      bx1 = Math.Min(w, (int)Math.Ceiling(mxx + pad)); by1 = Math.Min(h, (int)Math.Ceiling(mxy + pad));
      // False when the box lies wholly outside the buffer or the Item has no points.
      return bx0 < bx1 && by0 < by1;
    }
    /// <summary>
    /// Half-width in device pixels. A thickness of 0 or less gives a 1-pixel hairline at any zoom,
    /// and 0.5 is the floor. For example, thickness 3 at zoom 2 gives 3.
    /// </summary>
    static float StrokeHalf(Item it, float zoom) {
      float half = (it.Thickness <= 0 ? 1f : it.Thickness * zoom) / 2;
      return half < 0.5f ? 0.5f : half;
    }
    // distance from each nearby pixel to each centerline segment, with caps resolved at open ends
    static void StrokeCoverage(Item it, float zoom, float x0, float y0, float[] cov, int w, int h) {
      // The tube reaches half a pixel past the stroke edge, so coverage ramps over one pixel. With
      // half = 3, distance 2.5 gives 1, distance 3 gives 0.5, and distance 3.5 gives 0.
      float half = StrokeHalf(it, zoom) * 1, tube = half + 0.5f;
      float tube2 = tube * tube;
      // Any cap other than "none" or "square" is drawn round.
      bool round = it.Caps != "none" && it.Caps != "square";
      bool square = it.Caps == "square"; // square caps project by half the stroke width
      foreach (var path in it.Paths) {
        int n = path.Count;
        if (n == 0) continue;
        // A path of at least three points whose ends coincide is closed and gets no caps.
        bool closed = n > 2 && path[0].X == path[n - 1].X && path[0].Y == path[n - 1].Y;
        // A one-point path runs once with both ends at that point.
        for (int i = 0; i < Math.Max(1, n - 1); i++) {
          float ax = (path[i].X - x0) * zoom, ay = (path[i].Y - y0) * zoom;
          int j = Math.Min(i + 1, n - 1);
          float bx = (path[j].X - x0) * zoom, by = (path[j].Y - y0) * zoom;
          // capB is set on the segment that ends at the last point (i = n - 2).
          bool capA = !closed && i == 0, capB = !closed && i + 2 >= n; // open-path ends get caps
          float vx = bx - ax, vy = by - ay;
          float len2 = vx * vx + vy * vy, len = (float)Math.Sqrt(len2);
          if (square && len > 0) {
            // Square caps lengthen the segment by half the width at each open end, after which the
            // segment vector is recomputed.
            if (capA) { ax -= vx / len * half; ay -= vy / len * half; }
            if (capB) { bx += vx / len * half; by += vy / len * half; }
            vx = bx - ax; vy = by - ay; len2 = vx * vx + vy * vy; len = (float)Math.Sqrt(len2);
          }
          // Flat and square ends clip coverage past the end line instead of rounding it; square
          // ends clip at the already extended end.
          bool expA = capA && !round, expB = capB && !round; // flat cap: the quad keeps its end, no disc
          int x0i = Math.Max(0, (int)Math.Floor(Math.Min(ax, bx) - tube)), y0i = Math.Max(0, (int)Math.Floor(Math.Min(ay, by) - tube));
          int x1i = Math.Min(w - 1, (int)Math.Ceiling(Math.Max(ax, bx) + tube)), y1i = Math.Min(h - 1, (int)Math.Ceiling(Math.Max(ay, by) + tube));
          // Pixels whose horizontal offset from the centerline exceeds tube*len/|vy| lie at least
          // tube away from the line, so each row can be narrowed to that span plus 1.
          // Near-horizontal segments scan the whole bounding row.
          float fullOut = Math.Abs(vy) > 0.001f ? tube * len / Math.Abs(vy) + 1 : float.MaxValue; // |cross|>=tube*len
          for (int yi = y0i; yi <= y1i; yi++) {
            float py = yi + 0.5f - ay;
            int row = yi * w, spanA = x0i, spanB = x1i;
            if (fullOut < float.MaxValue) {
              // center is the x of the segment's infinite line at this row's pixel-center y,
              // shifted by 0.5 into pixel-index space.
              float center = ax + vx * (py / vy) - 0.5f;
              int sLo = (int)Math.Floor(center - fullOut), sHi = (int)Math.Ceiling(center + fullOut);
              if (sLo > spanA) spanA = sLo;
              if (sHi < spanB) spanB = sHi;
            }
            for (int xi = spanA; xi <= spanB; xi++) {
              float pxv = xi + 0.5f - ax;
              // The projection parameter along the segment: below 0 is before A and above 1 is
              // past B.
              float corner = len2 > 0 ? (pxv * vx + py * vy) / len2 : 0;
              float t = corner < 0 ? 0 : corner > 1 ? 1 : corner;
              float ex = pxv - vx * t, ey = py - vy * t; float d2 = ex * ex + ey * ey;
              if (d2 >= tube2) continue;
              float cov2 = tube - (float)Math.Sqrt(d2);
              if (cov2 > 1) cov2 = 1;
              // corner*len is the signed pixel distance past A, so coverage falls to 0 half a
              // pixel beyond the end line.
              if (expA && corner < 0) cov2 = Math.Min(cov2, 0.5f + corner * len);
              if (expB && corner > 1) cov2 = Math.Min(cov2, 0.5f - (corner - 1) * len);
              // Taking the maximum instead of summing keeps overlapping segments at joins from
              // over-covering; each segment's tube ends in a half-disc, so joins come out round.
              if (cov2 > cov[row + xi]) cov[row + xi] = cov2;
            }
          }
        }
      }
    }
    /// <summary>
    /// Maps shape points into buffer pixel space using the Rasterize origin and zoom.
    /// </summary>
    static List<Pt> ToPixels(List<Pt> path, float zoom, float x0, float y0) {
      List<Pt> pp = new List<Pt>(path.Count);
      foreach (var p in path) pp.Add(new Pt((p.X - x0) * zoom, (p.Y - y0) * zoom));
      return pp;
    }
    // scanline fill at 4x vertical supersampling, shared by shape fills and outline masks
    static unsafe void FillPolygons(List<List<Pt>> polys, float[] cov, int w, int h, bool nonZero) {
      float ymin = float.MaxValue, ymax = float.MinValue;
      foreach (var poly in polys) foreach (var p in poly) { if (p.Y < ymin) ymin = p.Y; if (p.Y > ymax) ymax = p.Y; }
      // No points at all means nothing to fill.
      if (ymin > ymax) return;
      int y0 = Math.Max(0, (int)Math.Floor(ymin)), y1 = Math.Min(h - 1, (int)Math.Ceiling(ymax));
      if (y0 > y1) return;
      // Every pixel row holds four sub-rows; s is a global sub-row index and rowX is offset by
      // sub0.
      int sub0 = y0 * 4, rows = (y1 - y0 + 1) * 4;
      List<KeyValuePair<float, int>>[] rowX = new List<KeyValuePair<float, int>>[rows];
      foreach (var poly in polys) {
        bool reverse = false;
        // In nonzero mode a polygon with negative signed area has its edge directions flipped, so
        // every polygon contributes with the same sign.
        if (nonZero) { double a = 0; int j = poly.Count - 1; for (int i = 0; i < poly.Count; j = i++) a += (double)poly[j].X * poly[i].Y - (double)poly[i].X * poly[j].Y; reverse = a < 0; }
        for (int i = 0, j = poly.Count - 1; i < poly.Count; j = i++) {
          Pt a = poly[j], b = poly[i];
          // Horizontal edges cross no sub-row center.
          if (a.Y == b.Y) continue;
          int dir = a.Y < b.Y ? 1 : -1;
          if (reverse) dir = -dir;
          float lo = Math.Min(a.Y, b.Y), hi = Math.Max(a.Y, b.Y);
          // Sub-row s samples y = (s + 0.5)/4, and an edge owns the centers in [lo, hi), so a
          // vertex shared by two edges counts once. For example, lo 1 and hi 2 give s from 4 to 7.
          int s0 = Math.Max(sub0, (int)Math.Ceiling(lo * 4 - 0.5f)), s1 = Math.Min(sub0 + rows - 1, (int)Math.Ceiling(hi * 4 - 0.5f) - 1);
          float slope = (b.X - a.X) / (b.Y - a.Y);
          for (int s = s0; s <= s1; s++) {
            float yy = (s + 0.5f) / 4;
            float xx = a.X + (yy - a.Y) * slope;
            // Each sub-row's crossing list is created on first use; rows with no crossings stay
            // null and are skipped.
            var list = rowX[s - sub0] ?? (rowX[s - sub0] = new List<KeyValuePair<float, int>>(4));
            list.Add(new KeyValuePair<float, int>(xx, dir));
          }
        }
      }
      // Each sub-row contributes a quarter of a pixel's coverage.
      const float step = 1f / 4;
      Comparison<KeyValuePair<float, int>> byX = (p, q) => p.Key.CompareTo(q.Key);
      fixed (float* cp = cov) {
        for (int r = 0; r < rows; r++) {
          List<KeyValuePair<float, int>> xs = rowX[r];
          if (xs == null) continue;
          if (xs.Count > 2) xs.Sort(byX);
          else if (xs.Count == 2 && xs[1].Key < xs[0].Key) { var tmp = xs[0]; xs[0] = xs[1]; xs[1] = tmp; } // the dominant case: two crossings, no sort call
          // The four sub-rows of a pixel row add into the same coverage row.
          float* cRow = cp + (r + sub0) / 4 * w;
          int winding = 0;
          // Even-odd fills between crossings 0-1, 2-3 and so on; nonzero fills wherever the
          // running winding is nonzero. Crossings from all subpaths share one list.
          for (int k = 0; k + 1 < xs.Count; k++) {
            winding += xs[k].Value;
            if (!(nonZero ? winding != 0 : (k & 1) == 0)) continue;
            float xa = Math.Max(0, xs[k].Key), xb = Math.Min(w, xs[k + 1].Key);
            if (xb <= xa) continue;
            int ia = (int)xa, ib = (int)xb;
            // Horizontal coverage is exact area. For example, span 2.25..4.5 gives pixel 2 0.75/4,
            // pixel 3 1/4 and pixel 4 0.5/4.
            if (ia == ib) { cRow[ia] += (xb - xa) * step; continue; }
            cRow[ia] += (ia + 1 - xa) * step;
            for (int x = ia + 1; x < ib; x++) cRow[x] += step;
            // When xb equals w there is no partial pixel to the right.
            if (ib < w) cRow[ib] += (xb - ib) * step;
          }
        }
      }
    }
    /// <summary>
    /// Blends coverage times paint into px inside the Item box and zeroes the coverage it reads,
    /// ready for the next Item.
    /// </summary>
    static unsafe void Composite(byte[] px, float[] cov, int w, Paint paint, float zoom, float x0, float y0, int bx0, int by0, int bx1, int by1) {
      float pr = ((paint.Color >> 16) & 255) / 255f, pg = ((paint.Color >> 8) & 255) / 255f, pb = (paint.Color & 255) / 255f;
      float pa = paint.Alpha;
      Matrix inv = null;
      // A gradient takes precedence over an image when both are set.
      if (paint.Colors != null && paint.Colors.Length > 0) { inv = paint.Grad.clone(); inv.invert(); }
      Matrix imgInv = null;
      if (paint.Image != null) { imgInv = paint.ImageMatrix.clone(); imgInv.invert(); }
      // An opaque solid color lets fully covered pixels be overwritten instead of blended.
      bool solid = inv == null && imgInv == null && pa == 1;
      byte sr = (byte)(pr * 255 + 0.5f), sg = (byte)(pg * 255 + 0.5f), sb = (byte)(pb * 255 + 0.5f);
      // Each row touches only its own px and coverage entries, which lets rows run in parallel.
      Action<int> Row = yi => {
        fixed (byte* pxp = px) fixed (float* cp = cov) {
          float* cRow = cp + yi * w;
          byte* pxRow = pxp + yi * w * 4;
          for (int x = bx0; x < bx1; x++) {
            float c = cRow[x];
            if (c == 0) continue;
            cRow[x] = 0; // each ribbon composites into the same scratch, so leave it clean
            // Very small coverage is dropped, but it has still been cleared.
            if (c <= 0.001f) continue;
            byte* p4 = pxRow + x * 4;
            if (c >= 1 && solid) { *p4 = sr; p4[1] = sg; p4[2] = sb; p4[3] = 255; continue; }
            // Coverage summed above 1 is capped before blending.
            if (c > 1) c = 1;
            float r = pr, g = pg, b = pb, a = pa;
            // Paint is sampled at the pixel center mapped back into shape space.
            if (inv != null) GradientAt(paint, inv, x0 + (x + 0.5f) / zoom, y0 + (yi + 0.5f) / zoom, out r, out g, out b, out a);
            else if (imgInv != null) ImageAt(paint.Image, imgInv, x0 + (x + 0.5f) / zoom, y0 + (yi + 0.5f) / zoom, out r, out g, out b, out a);
            // premultiplied source-over
            float sa = a * c, inva = 1 - sa;
            *p4 = (byte)(r * sa * 255 + *p4 * inva + 0.5f);
            p4[1] = (byte)(g * sa * 255 + p4[1] * inva + 0.5f);
            p4[2] = (byte)(b * sa * 255 + p4[2] * inva + 0.5f);
            // For example, red with alpha 1 at coverage 0.5 over an empty pixel gives byte 0 = 128
            // and alpha 128, a premultiplied half-red.
            p4[3] = (byte)(sa * 255 + p4[3] * inva + 0.5f);
          }
        }
      };
      // Boxes larger than 40000 pixels run rows in parallel; a 200×200 box runs serially and
      // 201×200 runs in parallel.
      if ((long)(by1 - by0) * (bx1 - bx0) > 40000) System.Threading.Tasks.Parallel.For(by0, by1, Row); else for (int yi = by0; yi < by1; yi++) Row(yi);
    }
    // nearest-pixel texel at a canvas point (shape space); tiles over its own size so a
    // small tile still covers a larger shape
    static void ImageAt(BitmapData d, Matrix inv, float px, float py, out float r, out float g, out float b, out float a) {
      // The inverse image matrix maps the shape point to texel space, floored to the nearest
      // texel.
      int u = (int)Math.Floor(inv.a * px + inv.c * py + inv.tx), v = (int)Math.Floor(inv.b * px + inv.d * py + inv.ty);
      // This modulo wraps negatives as well. For example, u = -1 with width 8 gives 7.
      u = ((u % d.width) + d.width) % d.width; v = ((v % d.height) + d.height) % d.height;
      uint p = d.getPixel32(u, v);
      // The texel is unpacked with alpha in the top byte and colors in straight form; Composite
      // multiplies by alpha afterwards.
      a = (p >> 24) / 255f; r = ((p >> 16) & 255) / 255f; g = ((p >> 8) & 255) / 255f; b = (p & 255) / 255f;
    }
    // sample the gradient at a pixel by pulling the pixel back through the gradient transform;
    // straight-alpha stops
    static void GradientAt(Paint p, Matrix inv, float x, float y, out float r, out float g, out float b, out float a) {
      // Linear gradients map gradient-space x from -819.2..819.2 onto 0..1; radial gradients map
      // distance 0..819.2. For example, a linear gx of 0 gives t = 0.5.
      double gx = inv.a * x + inv.c * y + inv.tx, gy = inv.b * x + inv.d * y + inv.ty;
      double v = p.Radial ? Math.Sqrt(gx * gx + gy * gy) / 819.2 : (gx + 819.2) / 1638.4;
      float t = (float)Math.Max(0, Math.Min(1, v));
      // Composite calls this only when Colors is non-empty, so n is at least 1.
      int n = p.Colors.Length, i = 0;
      while (i + 1 < n && p.Ratios[i + 1] < t) i++;
      // j clamps to the last stop, so t beyond it keeps the last color. For example, ratios 0,
      // 0.5, 1 with t = 0.75 give i = 1, j = 2 and f = 0.5.
      int j = Math.Min(i + 1, n - 1);
      float span = p.Ratios[j] - p.Ratios[i];
      // Two stops with equal ratios give f = 0, a hard edge.
      float f = span <= 0 ? 0 : Math.Max(0, Math.Min(1, (t - p.Ratios[i]) / span));
      uint ca = p.Colors[i], cbb = p.Colors[j];
      r = (((ca >> 16) & 255) * (1 - f) + ((cbb >> 16) & 255) * f) / 255f;
      g = (((ca >> 8) & 255) * (1 - f) + ((cbb >> 8) & 255) * f) / 255f;
      b = ((ca & 255) * (1 - f) + (cbb & 255) * f) / 255f;
      // Alpha is interpolated separately from the color channels.
      a = p.Alphas[i] * (1 - f) + p.Alphas[j] * f;
    }

    internal struct Pt {
      public float X, Y;
      public Pt(float x, float y) { X = x; Y = y; }
    }
    /// <summary>
    /// Colors non-null marks a gradient and Image non-null marks a bitmap; otherwise Color and
    /// Alpha give a solid paint. Composite checks the gradient first.
    /// </summary>
    internal sealed class Paint {
      public uint Color;
      public float Alpha = 1f;
      public bool Radial;
      public uint[] Colors;
      public float[] Alphas;
      public float[] Ratios;
      public Matrix Grad;
      public BitmapData Image;
      public Matrix ImageMatrix;
      public bool Smooth;
    }
    /// <summary>
    /// One fill group or stroke run. For strokes, Fill holds the line paint, and each inner list is
    /// one subpath in shape space.
    /// </summary>
    internal sealed class Item {
      public Paint Fill;
      public bool IsStroke;
      public float Thickness;
      public List<List<Pt>> Paths = new List<List<Pt>>();
      public string Caps = "round", Joints = "round";
    }
  }
}
