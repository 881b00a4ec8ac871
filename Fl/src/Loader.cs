namespace Fl
{
    /// <summary>
    /// flash.display.Loader for image bytes: the picture is decoded into a Bitmap child, and
    /// contentLoaderInfo reports "init" and "complete" (or "ioError") on the next tick, as an
    /// asynchronous load would.
    /// </summary>
    public class Loader : DisplayObjectContainer
    {
        private readonly LoaderInfo info;
        private DisplayObject loaded;
        /// <summary>Bumped by every load and unload, so a stale completion does nothing.</summary>
        private int attempt;

        public Loader() { info = new LoaderInfo(); }

        public LoaderInfo contentLoaderInfo { get { return info; } }
        public DisplayObject content { get { return loaded; } }

        /// <summary>
        /// Decodes the whole array, whatever its position. A PNG or JPEG becomes a Bitmap; any
        /// other data reports ioError.
        /// </summary>
        public void loadBytes(ByteArray bytes, object context = null)
        {
            if (bytes == null) throw new AsThrow(new TypeError("Error #2007: Parameter bytes must be non-null.", null));
            unload();
            int token = attempt;
            byte[] data = bytes.ToBytes();
            int w = 0, h = 0;
            uint[] argb = null;
            bool ok = Platform.Current != null && Platform.Current.DecodeImage(data, out w, out h, out argb);
            Stage.Later(() =>
            {
                // An unload or a newer load since this call drops the result.
                if (token != attempt) return;
                if (!ok || argb == null || w <= 0 || h <= 0)
                {
                    info.dispatchEvent(new IOErrorEvent("ioError", false, false, "Error #2124: Loaded file is an unknown type."));
                    return;
                }
                BitmapData pixels = new BitmapData(w, h, true, 0);
                System.Array.Copy(argb, pixels.Px, System.Math.Min(argb.Length, pixels.Px.Length));
                pixels.Version++;
                loaded = new Bitmap(pixels);
                addChildAt(loaded, 0);
                info.dispatchEvent(new Event("init"));
                info.dispatchEvent(new Event("complete"));
            });
        }

        /// <summary>Removes the loaded content; a load still pending is abandoned.</summary>
        public void unload()
        {
            attempt++;
            if (loaded == null) return;
            if (loaded.Parent == this) removeChild(loaded);
            loaded = null;
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "content": return content;
                case "contentLoaderInfo": return contentLoaderInfo;
                case "loadBytes": case "unload": return new AsFunc(this, n);
            }
            return base.GetMember(n);
        }

        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                case "loadBytes": loadBytes(a.Length > 0 ? a[0] as ByteArray : null, a.Length > 1 ? a[1] : null); return Rt.Undef;
                case "unload": unload(); return Rt.Undef;
            }
            return base.CallMember(n, a);
        }
    }
}
