/*
 * Constructs a Sound with two null arguments and adds no members, passing each name-based access
 * straight to the base class.
 */
namespace Gacha {

public class G_pointsfxx : global::Fl.Sound {
public G_pointsfxx() : base((object)null, (object)null)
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
