/*
 * Sound subclass built with null base arguments. Its member overrides add nothing and forward
 * every lookup, assignment and call to Fl.Sound.
 */
using Fl;
namespace Gacha {
public class G_wrongsfxx : Fl.Sound {
public override object GetMember(string __n) {
	return base.GetMember(__n);
}
public override bool SetMember(string __n, object __v) {
	return base.SetMember(__n, __v);
}
public override object CallMember(string __n, object[] __a) {
	return base.CallMember(__n, __a);
}
public G_wrongsfxx() : base(null, null) {
}
}
}
