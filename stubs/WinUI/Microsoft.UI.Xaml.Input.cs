// Stands in for the UI framework's input namespace (Microsoft.UI.Xaml.Input): the tap event the
// input device raises, and input scopes (kept, they only hint at a keyboard).
namespace Microsoft.UI.Xaml.Input;

public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);

public sealed partial class TappedRoutedEventArgs : RoutedEventArgs
{
    public bool Handled { get; set; }
}

public enum InputScopeNameValue { Default, Url, EmailSmtpAddress, Number, TelephoneNumber, Search }

public sealed partial class InputScopeName : DependencyObject
{
    public InputScopeName()
    {
    }

    public InputScopeName(InputScopeNameValue nameValue) => NameValue = nameValue;

    public InputScopeNameValue NameValue { get; set; }
}

public sealed partial class InputScope : DependencyObject
{
    public IList<InputScopeName> Names { get; } = new List<InputScopeName>();
}
