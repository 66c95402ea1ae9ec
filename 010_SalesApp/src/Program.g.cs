// The entry the UI framework's XAML generator gives an app (its generated Main): it starts the
// framework's UI thread with the app's Application.
namespace SalesApp;

public static class Program
{
    [STAThread]
    private static void Main(string[] args) => Microsoft.UI.Xaml.Application.Start(_ => new App());
}
