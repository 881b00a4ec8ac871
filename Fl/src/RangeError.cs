namespace Fl
{
    /// <summary>ActionScript 3 RangeError: a value outside its accepted range, such as a child index.</summary>
    public class RangeError : Error
    {
        /// <summary>
        /// name is assigned after the base constructor runs, so this value replaces any set there.
        /// </summary>
        public RangeError(object message = null, object id = null) : base(message, id) { name = "RangeError"; }
        public override object GetMember(string n) { return base.GetMember(n); }
        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
