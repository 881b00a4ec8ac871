/*
 * Sound subclass built with a null stream and a null loader context, so nothing loads at
 * construction; every member override simply defers to Sound.
 */
using Fl;
namespace Gacha
{
public class G_snowmusic : Sound
{
	public  G_snowmusic() : base( null, null ) {}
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
