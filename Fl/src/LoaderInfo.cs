namespace Fl
{
    /// <summary>
    /// flash.display.LoaderInfo: the dispatcher of a load's progress events ("init", "complete",
    /// "ioError").
    /// </summary>
    public class LoaderInfo : EventDispatcher
    {
        /// <summary>The info every display object of the main timeline reports.</summary>
        public static readonly LoaderInfo ForRoot = new LoaderInfo();
    }
}
