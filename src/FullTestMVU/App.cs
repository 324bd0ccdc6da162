/*
 * Sets up the Avalonia app by adding the Fluent theme and then the app's own styles, and opens the
 * main window when running on a classic desktop lifetime.
 */
namespace FullTestMVU
{
    public class App : Avalonia.Application
    {
        public override void Initialize()
        {
            Styles.Add(new Avalonia.Themes.Fluent.FluentTheme());
            Styles.Add((Avalonia.Styling.IStyle)CompiledAvaloniaXaml.StylesUriLoader.TryLoad("avares://FullTestMVU/Styles.xaml"));
        }

        public override void OnFrameworkInitializationCompleted()
        {
            // Any other lifetime matches no case, so no main window is assigned.
            switch (ApplicationLifetime)
            {
                case Avalonia.Controls.ApplicationLifetimes.IClassicDesktopStyleApplicationLifetime desktop:
                    desktop.MainWindow = new Shell.MainWindow();
                    break;
            }
        }
    }
}
