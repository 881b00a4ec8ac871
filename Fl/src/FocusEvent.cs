/*
 * Defines a focus-change event that carries the object on the other side of the change, the shift
 * state and a key code. These fields are readable and writable from script by name.
 */
namespace Fl
{
	public class FocusEvent : Event
	{
		public const string FOCUS_IN = "focusIn";
		public const string FOCUS_OUT = "focusOut";
		public const string KEY_FOCUS_CHANGE = "keyFocusChange";
		public const string MOUSE_FOCUS_CHANGE = "mouseFocusChange";

		public object relatedObject;
		public bool shiftKey;
		public uint keyCode;

		/// <summary>
		/// Unlike the base default, these events bubble unless told otherwise, and the other
		/// argument is stored as relatedObject.
		/// </summary>
		public FocusEvent(string type = "", bool bubbles = true, bool cancelable = false,
			object other = null, bool shiftKey = false, uint keyCode = 0)
			: base(type, bubbles, cancelable)
		{
			this.relatedObject = other;
			this.shiftKey = shiftKey;
			this.keyCode = keyCode;
		}

		public override object GetMember(string n)
			=> n switch
			{
				"relatedObject" => relatedObject,
				"shiftKey" => Rt.Box(shiftKey),
				"keyCode" => keyCode,
				_ => base.GetMember(n)
			};

		public override bool SetMember(string n, object v)
		{
			switch (n)
			{
				case "relatedObject": relatedObject = v; return true;
				// Script values are coerced: any truthy value sets shiftKey, and keyCode goes
				// through Rt.UInt.
				case "shiftKey": shiftKey = Rt.Truthy(v); return true;
				case "keyCode": keyCode = Rt.UInt(v); return true;
				default: return base.SetMember(n, v);
			}
		}

		public override object CallMember(string n, object[] a) => base.CallMember(n, a);
	}
}
