// Stands in for the navigation library's navigator calls the app's models and views make
// (Uno.Extensions.Navigation): going back, navigating by data, for a result, showing a message
// dialog, and an element's navigator. Each becomes one NavigationRequest handed to the navigator,
// which leads it to a route, a region or a dialog (Navigation.cs).
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation;

/// <summary>What a message dialog shows.</summary>
public record MessageDialogData(string? Title, string? Content);

public static class NavigatorCalls
{
    /// <summary>The qualifier of a request back to the previous view.</summary>
    public const string Back = "-";

    /// <summary>The qualifier of a request for a dialog.</summary>
    public const string Dialog = "!";

    public static Task<NavigationResponse?> NavigateBackAsync(this INavigator navigator, object sender, CancellationToken cancellationToken = default)
        => navigator.NavigateAsync(new NavigationRequest(sender, null, Back, null, cancellationToken));

    public static Task<NavigationResponse?> GoBack(this INavigator navigator, object sender)
        => navigator.NavigateBackAsync(sender);

    /// <summary>Navigates to what shows <paramref name="data"/>.</summary>
    public static Task<NavigationResponse?> NavigateDataAsync(this INavigator navigator, object sender, object data, CancellationToken cancellation = default)
        => navigator.NavigateAsync(new NavigationRequest(sender, null, Qualifiers.None, data, cancellation));

    /// <summary>Navigates to what shows <paramref name="data"/> and hands back a <typeparamref name="TResult"/>.</summary>
    public static Task<NavigationResponse?> NavigateForResultAsync<TResult>(this INavigator navigator, object sender, string qualifier, object? data, CancellationToken cancellation = default)
        => navigator.NavigateAsync(new NavigationRequest(sender, null, qualifier, data, cancellation));

    public static Task<NavigationResponse?> ShowMessageDialogAsync<TResult>(this INavigator navigator, object sender, string? content = null, string? title = null)
        => navigator.NavigateAsync(new NavigationRequest(sender, null, Dialog, new MessageDialogData(title, content), default));

    /// <summary>The navigator of the view <paramref name="element"/> is in (that of the region showing it), if any.</summary>
    public static INavigator? Navigator(this FrameworkElement element)
    {
        for (DependencyObject? node = element; node != null; node = (node as FrameworkElement)?.Parent)
            if (node.GetValue(NavigationService.NavigatorProperty) is INavigator navigator)
                return navigator;
        return null;
    }
}
