/*
 * Host details for scripts: OS name and screen size are read from Platform.Current on each access,
 * while the other members return fixed values.
 */
namespace Fl
{
    // Сведения об окружении: ОС, разрешение экрана и пр.
    public static class Capabilities
    {
        public static string os => Platform.Current.OsName;
        public static string version => "WIN 32,0,0,0";
        public static string playerType => "Desktop";
        public static string manufacturer => "Adobe Windows";
        public static double screenResolutionX => Platform.Current.ScreenWidth;
        public static double screenResolutionY => Platform.Current.ScreenHeight;
        public static double screenDPI => 96;
        public static bool isDebugger => false;
        public static string language => "en";
    }
}
