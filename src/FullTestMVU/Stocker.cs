/*
 * Defines the stock state as a record with value equality, holding a price, a symbol, a loading
 * flag and an F# list of log lines.
 */
namespace FullTestMVU
{
    public static class Stocker
    {
        public record State(double Price, string Symbol, bool Loading, Microsoft.FSharp.Collections.FSharpList<string> Log);
    }
}
