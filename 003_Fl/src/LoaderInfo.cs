namespace Fl
{
    /// <summary>
    /// flash.display.LoaderInfo: the dispatcher of a load's progress events ("init", "complete",
    /// "ioError"), and the description of the loaded content.
    /// </summary>
    public class LoaderInfo : EventDispatcher
    {
        /// <summary>The info every display object of the main timeline reports.</summary>
        public static readonly LoaderInfo ForRoot = new LoaderInfo { url = "app:/", contentType = "application/x-shockwave-flash" };

        public string url;
        public string contentType;
        public int width, height;
        public uint bytesLoaded, bytesTotal;
        /// <summary>The Loader this info belongs to; null for the main timeline.</summary>
        internal Loader Owner;

        public Loader loader { get { return Owner; } }
        public DisplayObject content { get { return Owner != null ? Owner.content : null; } }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "url": return url;
                case "contentType": return contentType;
                case "width": return Rt.Box(width);
                case "height": return Rt.Box(height);
                case "bytesLoaded": return bytesLoaded;
                case "bytesTotal": return bytesTotal;
                case "loader": return loader;
                case "content": return content;
            }
            return base.GetMember(n);
        }
    }
}
