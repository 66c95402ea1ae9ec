// Stands in for the navigation library's XAML attached properties (Uno.Extensions.Navigation.UI):
// Region.Attached/Navigator/Name mark the regions of a view (read by Navigation.cs when a view's
// region is first needed), Navigation.Request names the route a button asks for when clicked (a
// route's name, or "-" for back), through the navigator of the view it is in.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.Extensions.Navigation.UI;

public static class Region
{
    public static DependencyProperty AttachedProperty { get; } =
        DependencyProperty.RegisterAttached("Attached", typeof(bool), typeof(Region), new PropertyMetadata(false));

    public static DependencyProperty NavigatorProperty { get; } =
        DependencyProperty.RegisterAttached("Navigator", typeof(string), typeof(Region), null);

    public static DependencyProperty NameProperty { get; } =
        DependencyProperty.RegisterAttached("Name", typeof(string), typeof(Region), null);

    public static bool GetAttached(DependencyObject element) => (bool)element.GetValue(AttachedProperty)!;
    public static void SetAttached(DependencyObject element, bool value) => element.SetValue(AttachedProperty, value);
    public static string? GetNavigator(DependencyObject element) => (string?)element.GetValue(NavigatorProperty);
    public static void SetNavigator(DependencyObject element, string? value) => element.SetValue(NavigatorProperty, value);
    public static string? GetName(DependencyObject element) => (string?)element.GetValue(NameProperty);
    public static void SetName(DependencyObject element, string? value) => element.SetValue(NameProperty, value);
}

public static class Navigation
{
    public static DependencyProperty RequestProperty { get; } =
        DependencyProperty.RegisterAttached("Request", typeof(string), typeof(Navigation), new PropertyMetadata(null, (d, e) =>
        {
            if (d is ButtonBase button && e.OldValue is null)
                button.Click += (_, _) => Request(button);
        }));

    public static void SetRequest(DependencyObject element, string? value) => element.SetValue(RequestProperty, value);

    private static void Request(ButtonBase button)
    {
        if (button.GetValue(RequestProperty) is not string route || button.Navigator() is not { } navigator)
            return;
        _ = route == NavigatorCalls.Back
            ? navigator.NavigateBackAsync(button)
            : navigator.NavigateAsync(new NavigationRequest(button, null, Qualifiers.None, null, default, route));
    }
}
