/*
 * Turns one exact avares URI into a styles object built by StylesXamlLoader; any other URI yields
 * null.
 */
namespace CompiledAvaloniaXaml
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]    class StylesUriLoader {
        /// <summary>
        /// The match is ordinal and case-sensitive, so a null or differently cased URI returns
        /// null.
        /// </summary>
        public static object TryLoad (string uri) {  if (string.Equals(uri, "avares://FullTestMVU/Styles.xaml"))
            {
            return StylesXamlLoader.BuildStyles(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV2());
            }
            
           {return null;}
        }
    }
}
