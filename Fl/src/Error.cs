/*
 * A script-visible error carrying a message, a name and an errorID. A null or Undefined message
 * becomes the empty string, and any other message becomes text through Rt.Str. getStackTrace and
 * toString both return the name and message joined by a colon, so new Error("x") gives "Error: x".
 * All three fields can be read and written by name from script.
 */
namespace Fl
{
    public class Error : AsObject
    {
        public string message = "", name = "Error";
        public int errorID;

        public Error(object message = null, object id = null)
        {
            this.message = message == null || message is Undefined ? "" : Rt.Str(message);
        }

        /// <summary>
        /// No stack is recorded; this returns the same text as toString.
        /// </summary>
        public string getStackTrace() { return name + ": " + message; }
        public override string toString() { return name + ": " + message; }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "message": return message;
                case "name": return name;
                case "errorID": return Rt.Box(errorID);
                case "getStackTrace": return new AsFunc(this, "getStackTrace");
                case "toString": return new AsFunc(this, "toString");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                // Uses Rt.AsStr, so a written message may differ from one made by the
                // constructor's Rt.Str.
                case "message": message = Rt.AsStr(v); return true;
                case "name": name = Rt.AsStr(v); return true;
                case "errorID": errorID = Rt.Int(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            if (n == "getStackTrace") return getStackTrace();
            if (n == "toString") return toString();
            return base.CallMember(n, a);
        }
    }
}
