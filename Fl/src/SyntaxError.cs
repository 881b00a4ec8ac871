namespace Fl
{
    /// <summary>ActionScript 3 SyntaxError: text that does not parse, as JSON.parse raises it.</summary>
    public class SyntaxError : Error
    {
        /// <summary>
        /// name is assigned after the base constructor runs, so this value replaces any set there.
        /// </summary>
        public SyntaxError(object message = null, object id = null) : base(message, id) { name = "SyntaxError"; }
        public override object GetMember(string n) { return base.GetMember(n); }
        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
