namespace Fl
{
    /// <summary>ActionScript 3 ReferenceError: a name that has no definition, as getDefinitionByName raises it.</summary>
    public class ReferenceError : Error
    {
        /// <summary>
        /// name is assigned after the base constructor runs, so this value replaces any set there.
        /// </summary>
        public ReferenceError(object message = null, object id = null) : base(message, id) { name = "ReferenceError"; }
        public override object GetMember(string n) { return base.GetMember(n); }
        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
