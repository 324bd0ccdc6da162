/*
 * Loads the Styles.xaml resource from the FullTestMVU assembly's avares address and returns the
 * parsed result, typed only as object.
 */
namespace CompiledAvaloniaXaml
{
    static class StylesXamlLoader
    {
        public static object BuildStyles(global::System.IServiceProvider serviceProvider)
        {
            return global::Avalonia.Markup.Xaml.AvaloniaXamlLoader.Load(serviceProvider, new global::System.Uri("avares://FullTestMVU/Styles.xaml"));
        }
    }
}
