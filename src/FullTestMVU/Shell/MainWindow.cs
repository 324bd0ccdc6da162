/*
 * Builds the main window, which stacks two text blocks showing the default stock's symbol and its
 * price.
 */
namespace FullTestMVU.Shell
{
    public class MainWindow : Avalonia.Controls.Window
    {
        public MainWindow()
        {
            var stock = global::App.Defaults.StockDefaults.DefaultStock;
            Title = "FullTestMVU";
            Content = new Avalonia.Controls.StackPanel
            {
                Children =
                {
                    new Avalonia.Controls.TextBlock { Classes = { "title" }, Text = stock.Symbol },
                    new Avalonia.Controls.TextBlock { Classes = { "subtitle" }, Text = stock.Price.ToString("0.00") }
                }
            };
        }
    }
}
