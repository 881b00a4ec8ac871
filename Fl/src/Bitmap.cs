/*
 * Displays a BitmapData. Its bounds and hit area are the rectangle from 0,0 to width and height in
 * local space, and with no bitmapData it adds no bounds and never hits. Script access to its three
 * fields goes through GetMember and SetMember, and other names fall through to DisplayObject.
 */
namespace Fl {
  public class Bitmap : DisplayObject {
    public BitmapData bitmapData; public string pixelSnapping="auto"; public bool smoothing;

    public Bitmap(BitmapData bitmapData=null,string pixelSnapping="auto",bool smoothing=false){this.bitmapData=bitmapData;this.pixelSnapping=pixelSnapping;this.smoothing=smoothing;}

    internal override void AddBounds(Matrix m, ref DisplayObject.Box box, bool strokes) {if(bitmapData!=null){box.AddRect(m,0,0,bitmapData.width,bitmapData.height);}}
    /// <summary>
    /// The point is mapped into local space through the world matrix. The right and bottom edges
    /// are excluded, so a width of 10 hits only local x from 0 up to just under 10.
    /// </summary>
    internal override bool HitsShape(double px,double py,Matrix world) {if(bitmapData==null)return false;double lx,ly;ToLocal(world,px,py,out lx,out ly);return lx>=0&&ly>=0&&lx<bitmapData.width&&ly<bitmapData.height;}

    public override object GetMember(string n)
    {
      switch(n) {
        case "bitmapData":return bitmapData;
        case "pixelSnapping":return pixelSnapping;
        case "smoothing":return Rt.Box(smoothing);
      }
      return base.GetMember(n);
    }

    public override bool SetMember(string n,object v) {
      switch(n) {
        // Any value that is not a BitmapData becomes null.
        case "bitmapData":bitmapData=v as BitmapData;return true;
        case "pixelSnapping":pixelSnapping=Rt.AsStr(v);return true;
        case "smoothing":smoothing=Rt.Truthy(v);return true;
      }
      return base.SetMember(n,v);
    }

    public override object CallMember(string n,object[] a) {
      return base.CallMember(n,a);
    }
  }
}
