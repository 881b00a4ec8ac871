/*
 * Bitmap data sized 528 by 394 pixels by default, with transparency enabled and fill colour
 * 0xFFFFFFFF, which is opaque white in ARGB; its member overrides only defer to BitmapData.
 */
using Fl;
namespace Gacha
{
public class G_smallfairies : BitmapData
{
	public  G_smallfairies( int w = 528,  int h = 394 ) : base( w, h, true, 4294967295 ) {}
    public override System.Object GetMember(string __n)
    {
        return base.GetMember(__n);
    }
    public override System.Boolean SetMember(string __n, object __v)
    {
        return base.SetMember(__n, __v);
    }
    public override System.Object CallMember(string __n, object[] __a)
    {
        return base.CallMember(__n, __a);
    }
}
}
