/*
 * Starts the program by configuring Avalonia with App, picking the platform backend at runtime,
 * and running the classic desktop lifetime with the command-line arguments.
 */
using Avalonia;

namespace FullTestMVU
{
    public static class Program
    {
        [System.STAThread]
        public static void Main(string[] args)
        {
            AppBuilder.Configure<App>().UsePlatformDetect().StartWithClassicDesktopLifetime(args);
        }
    }
}
