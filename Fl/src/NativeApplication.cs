/*
 * Gives scripts one shared application object and one shared window object. The application keeps
 * systemIdleMode only as a stored string, hands out the window object as activeWindow, and quits
 * through Platform.Current on exit. The window reports the platform screen size, quits on close,
 * and accepts minimize, maximize, restore and activate without doing anything.
 */
namespace Fl
{
    public class NativeApplication : EventDispatcher
    {
        /// <summary>
        /// Created once; nativeApplication always returns this instance.
        /// </summary>
        static readonly NativeApplication Instance = new NativeApplication();

        public static NativeApplication nativeApplication { get { return Instance; } }

        public string systemIdleMode = "normal";

        public object activeWindow { get { return NativeWindowStub.Instance; } }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "systemIdleMode":
                    return systemIdleMode;
                case "activeWindow":
                    return activeWindow;
                case "exit":
                    return new AsFunc(this, "exit");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            if (n == "systemIdleMode")
            {
                // Stored as text only; nothing else in this class reads it.
                systemIdleMode = Rt.AsStr(v);
                return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            if (n == "exit")
            {
                exit(a.Length > 0 ? Rt.Int(a[0]) : 0);
                return Rt.Undef;
            }
            return base.CallMember(n, a);
        }

        public void exit(int errorCode = 0)
        {
            // errorCode is not passed on, because Quit is called without it.
            Platform.Current.Quit();
        }
    }

    // The window the game grabs from NativeApplication.activeWindow, for minimize and close.
    public sealed class NativeWindowStub : AsObject
    {
        internal static readonly NativeWindowStub Instance = new NativeWindowStub();

        public override object GetMember(string n)
        {
            // The size is read from the platform screen each time, not from a stored window size.
            if (n == "width") return Platform.Current.ScreenWidth;
            if (n == "height") return Platform.Current.ScreenHeight;
            return base.GetMember(n);
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "close":
                    Platform.Current.Quit();
                    return Rt.Undef;
                case "minimize":
                case "maximize":
                case "restore":
                case "activate":
                    return Rt.Undef;
            }
            return base.CallMember(n, a);
        }
    }
}
