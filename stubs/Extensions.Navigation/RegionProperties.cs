// Stands in for the navigation library's XAML attached properties (Uno.Extensions.Navigation.UI):
// Region.Attached/Navigator/Name mark the regions of a view, Navigation.Request names the route an
// element asks for. Here they are plain attached properties that store what the views set; the
// navigation that reads them comes with the app's start and navigation.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation.UI;

public static class Region
{
    public static DependencyProperty AttachedProperty { get; } =
        DependencyProperty.RegisterAttached("Attached", typeof(bool), typeof(Region), new PropertyMetadata(false));

    public static DependencyProperty NavigatorProperty { get; } =
        DependencyProperty.RegisterAttached("Navigator", typeof(string), typeof(Region), null);

    public static DependencyProperty NameProperty { get; } =
        DependencyProperty.RegisterAttached("Name", typeof(string), typeof(Region), null);

    public static void SetAttached(DependencyObject element, bool value) => element.SetValue(AttachedProperty, value);
    public static void SetNavigator(DependencyObject element, string? value) => element.SetValue(NavigatorProperty, value);
    public static void SetName(DependencyObject element, string? value) => element.SetValue(NameProperty, value);
}

public static class Navigation
{
    public static DependencyProperty RequestProperty { get; } =
        DependencyProperty.RegisterAttached("Request", typeof(string), typeof(Navigation), null);

    public static void SetRequest(DependencyObject element, string? value) => element.SetValue(RequestProperty, value);
}
