#pragma warning disable 1591, CS0105, CS0436, 618
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
namespace App.Defaults {
    static class StockDefaults {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly global::FullTestMVU.Stocker.State DefaultStock;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static int Revision;
        
        static StockDefaults() {
            // Runs once, before first use.
            DefaultStock = new global::FullTestMVU.Stocker.State(0.0d, "GOOGL", false, Microsoft.FSharp.Collections.FSharpList<string>.Empty);
        }
    }
}
namespace CompiledAvaloniaXaml
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]    class StylesUriLoader {
        /// <summary>
        /// Ordinal, case-sensitive match on the one styles address; null or any other key falls
        /// through to null.
        /// </summary>
        public static object TryLoad (string uri) {  if (string.Equals(uri, "avares://FullTestMVU/Styles.xaml"))
            {
            // Builds a new styles instance on every matching call; nothing is cached.
            return StylesXamlLoader.BuildStyles(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV2());
            }
            
           {return null;}
        }
    }
}
