/*
 * A Sound subclass built with two null constructor arguments; every name-based read, write and
 * call is forwarded unchanged to the base class.
 */
namespace Gacha {

public class G_phantommusic : global::Fl.Sound {
public G_phantommusic() : base((object)null, (object)null)
{
}
public override object GetMember(string __n) {
    return base.GetMember(__n);
}
public override bool SetMember(string __n, object __v) {
    return base.SetMember(__n, __v);
}
public override object CallMember(string __n, object[] __a) {
    return base.CallMember(__n, __a);
}
}
}
