/*
 * Two ActionScript runtime types: an event that carries a text, and an error type that catch
 * branches can test for. Both resolve members by name; the event handles "text" itself and
 * forwards every other name to its base.
 */
namespace Fl
{
/// <summary>
/// flash.events.SecurityErrorEvent.
/// </summary>
public class SecurityErrorEvent : Event
{
	public const string SECURITY_ERROR = "securityError";

	public string text = "";

	public SecurityErrorEvent(string type = "", bool bubbles = false, bool cancelable = false, string text = "")
		: base(type, bubbles, cancelable) { this.text = text; }

	public override object GetMember(string n) { return n == "text" ? (object)text : base.GetMember(n); }
	/// <summary>
	/// The value goes through Rt.AsStr, so assigning null or undefined stores null.
	/// </summary>
	public override bool SetMember(string n, object v) { if (n == "text") { text = Rt.AsStr(v); return true; } return base.SetMember(n, v); }
	public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
}

/// <summary>
/// Runtime security error: lets `error is SecurityError` select the right
/// catch branch.
/// </summary>
public class SecurityError : Error
{
	public override object GetMember(string n) { return base.GetMember(n); }
	public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
	public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }

	/// <summary>
	/// Name is assigned after the base constructor runs, so it reads "SecurityError" whatever Error
	/// set.
	/// </summary>
	public SecurityError(object message = null, object id = null) : base(message, id) { name = "SecurityError"; }
}
}
