/*
 * A display object that draws either a shared art entry picked by a nonzero ArtId, a lazily
 * created manual drawing, or both. Bounds and hit tests combine both sources, and clearing the
 * drawing drops the art.
 */
namespace Fl;

public class Shape : DisplayObject {
  Graphics g;
  internal int ArtId;

  public Graphics graphics {
    get {
      if (g != null)
        return g;
      g = new Graphics();
      // The clear hook is only set if art exists when the drawing is first created; clearing then
      // drops the art and marks the shape dirty.
      if (ArtId != 0)
        g.Cleared = () => {
          ArtId = 0; MarkDirty();
        };
      return g;
    }
  }

  // Internal access to the manual drawing: null if graphics was never accessed.
  internal Graphics OwnGraphics { get { return g; } }

  public Shape() {}

  internal Shape(int artId) {
    ArtId = artId;
  }

  internal override void AddBounds(Matrix m, ref Box box, bool strokes) {
    if (ArtId != 0) {
      var a = Rig.Current.Art[ArtId];
      box.AddRect(m, a.XMin, a.YMin, a.XMax, a.YMax);
    }
    if (g != null)
      g.AddBounds(m, ref box, strokes);
  }

  internal override bool HitsShape(double px, double py, Matrix world) {
    double lx, ly;
    ToLocal(world, px, py, out lx, out ly);
    if (ArtId != 0) {
      var a = Rig.Current.Art[ArtId];
      // The cheap local box check runs first, so the platform's exact art test is only reached for
      // points inside the box.
      if (lx >= a.XMin && lx <= a.XMax && ly >= a.YMin && ly <= a.YMax
          && Platform.Current.ArtHit(ArtId, (float)lx, (float)ly))
        return true;
    }
    return g != null && g.Hits(lx, ly);
  }

  public override object GetMember(string n) {
    // Script access goes through the property, so it creates the drawing on first use.
    if (n == "graphics")
      return graphics;
    return base.GetMember(n);
  }

  public override bool SetMember(string n, object v) {
    return base.SetMember(n, v);
  }

  public override object CallMember(string n, object[] a) {
    return base.CallMember(n, a);
  }
}
