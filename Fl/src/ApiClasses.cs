/*
 * Registers four Flash runtime class names with Rt, each paired with a constructor lambda and a
 * lookup for static members such as File directory properties and the NativeApplication singleton;
 * Statics consults that lookup first and falls back to the base class when it returns null.
 */
using System;
namespace Fl
{
    public static class ApiClasses
    {
        private sealed class Statics : AsClass
        {
            private readonly Func<string, object> read;
            public Statics(string name, Type type, Func<object[], object> make, Func<string, object> read)
                : base(name, 0, type, make) { this.read = read; }
            /// <summary>
            /// A null result means the name is not a static, so a static whose value is null cannot
            /// be exposed this way.
            /// </summary>
            public override object GetMember(string n) { object r = read(n); return r != null ? r : base.GetMember(n); }
        }

        private static void Add(AsClass c) { Rt.RegisterClass(c); }

        public static void Register()
        {
            // With no arguments the File is built with a null path; otherwise the first argument
            // is converted to a string.
            Add(new Statics("flash.filesystem.File", typeof(File), a => new File(a.Length == 0 ? null : Rt.Str(a[0])),
                n => n == "applicationStorageDirectory" ? (object)File.applicationStorageDirectory
                    : n == "applicationDirectory" ? File.applicationDirectory
                    : n == "desktopDirectory" ? File.desktopDirectory
                    : n == "documentsDirectory" ? File.documentsDirectory
                    : n == "userDirectory" ? File.userDirectory : null));
            Add(new Statics("flash.filesystem.FileStream", typeof(FileStream), a => new FileStream(), n => null));
            Add(new Statics("flash.desktop.NativeApplication", typeof(NativeApplication), a => NativeApplication.nativeApplication,
                n => n == "nativeApplication" ? NativeApplication.nativeApplication : null));
            Add(new Statics("flash.display.PNGEncoderOptions", typeof(PNGEncoderOptions),
                a => new PNGEncoderOptions(a.Length > 0 && Rt.Truthy(a[0])), n => null));
        }
    }
}
