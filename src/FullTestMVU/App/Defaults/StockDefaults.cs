/*
 * Holds one default stock state, built once in the static constructor and read by the main window
 * for its initial symbol and price. The fields are hidden from debugger variable views.
 */
using global::System.Diagnostics;
namespace App.Defaults {
    static class StockDefaults {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly global::FullTestMVU.Stocker.State DefaultStock;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static int Revision;
        
        static StockDefaults() {
            // Starts with a zero price, not loading, and an empty log.
            DefaultStock = new global::FullTestMVU.Stocker.State(0.0d, "GOOGL", false, Microsoft.FSharp.Collections.FSharpList<string>.Empty);
        }
    }
}
