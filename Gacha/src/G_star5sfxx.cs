/*
 * Sound subclass constructed with null stream and null context, so no loading starts when it is
 * created; its overrides only forward to Sound.
 */
using Fl;
namespace Gacha
{
public class G_star5sfxx : Sound
{
	public  G_star5sfxx() : base( null, null ) {}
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
