namespace Fl
{
    /// <summary>ActionScript 3 flash.errors.IOError: a read or write that failed, such as reading past the end of a ByteArray.</summary>
    public class IOError : Error
    {
        /// <summary>
        /// name is assigned after the base constructor runs, so this value replaces any set there.
        /// </summary>
        public IOError(object message = null, object id = null) : base(message, id) { name = "IOError"; }
        public override object GetMember(string n) { return base.GetMember(n); }
        public override bool SetMember(string n, object v) { return base.SetMember(n, v); }
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
