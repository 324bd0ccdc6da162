/*
 * Runs headless xUnit tests for the app. They check that the desktop lifetime gets a MainWindow,
 * that styles load only from their exact address, and that the main window shows the default
 * stock. The assembly attribute points Avalonia's test runner at this class. Its BuildAvaloniaApp
 * sets up App on the headless platform, so the tests run without a display.
 */
using System.Linq;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.VisualTree;
using CompiledAvaloniaXaml;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(FullTestMVU.Tests.AppTests))]

namespace FullTestMVU.Tests
{
    public class AppTests
    {
        public static Avalonia.AppBuilder BuildAvaloniaApp()
        {
            return Avalonia.AppBuilder.Configure<App>().UseHeadless(new AvaloniaHeadlessPlatformOptions());
        }

        [AvaloniaFact]
        public void DesktopLifetimeGetsTheMainWindow()
        {
            var lifetime = new ClassicDesktopStyleApplicationLifetime();
            // The lifetime is set before initialization completes, so App has somewhere to put its
            // main window.
            new App { ApplicationLifetime = lifetime }.OnFrameworkInitializationCompleted();
            Assert.IsType<Shell.MainWindow>(lifetime.MainWindow);
        }

        [AvaloniaFact]
        public void StylesLoadOnlyByTheirExactAddress()
        {
            Assert.Equal(12, Assert.IsType<Avalonia.Styling.Styles>(StylesUriLoader.TryLoad("avares://FullTestMVU/Styles.xaml")).Count);
            // This address differs only by the case of the file name, and it is expected to give
            // null.
            Assert.Null(StylesUriLoader.TryLoad("avares://FullTestMVU/styles.xaml"));
            // A null address must give null rather than throw.
            Assert.Null(StylesUriLoader.TryLoad(null));
        }

        [AvaloniaFact]
        public void MainWindowShowsTheDefaultStock()
        {
            var window = new Shell.MainWindow();
            // Showing the window attaches and styles its content before the visual tree is
            // searched.
            window.Show();
            // This throws if any text block has no class or more than one, or if two blocks share
            // a class.
            var blocks = window.GetVisualDescendants().OfType<TextBlock>().ToDictionary(block => block.Classes.Single());
            // MainWindow sets no font size, so the expected 24 must come from outside it.
            Assert.Equal(("GOOGL", 24d, "0.00"), (blocks["title"].Text, blocks["title"].FontSize, blocks["subtitle"].Text));
        }
    }
}
