// Stands in for the navigation library's navigator (Uno.Extensions.Navigation): the interface the
// app's services are handed and the navigation calls they make on it (AuthenticationManager,
// AuthRetryPolicy). Every call becomes one NavigationRequest handed to the navigator, which only has
// to implement NavigateAsync (Navigation.cs: a region's navigator).
namespace Uno.Extensions.Navigation;

/// <summary>Navigates a region of the app.</summary>
public interface INavigator
{
    Task<NavigationResponse?> NavigateAsync(NavigationRequest request);
}

/// <summary>What to navigate to: a view model type, a route by name or what shows the data; with a qualifier and optional data.</summary>
public record NavigationRequest(object Sender, Type? ViewModel, string Qualifier, object? Data, CancellationToken Cancellation, string? Route = null);

/// <summary>The outcome of a navigation, and what a dialog hands back (the button chosen).</summary>
public record NavigationResponse(bool Success, object? Result = null);

/// <summary>How a navigation treats the back stack.</summary>
public static class Qualifiers
{
    public const string None = "";
    /// <summary>The target becomes the root of the navigation.</summary>
    public const string Root = "Root";
    /// <summary>The back stack is cleared after navigating.</summary>
    public const string ClearBackStack = "ClearBackStack";
}

public static class NavigatorExtensions
{
    public static Task<NavigationResponse?> NavigateViewModelAsync<TViewModel>(
        this INavigator navigator, object sender, string qualifier = Qualifiers.None, object? data = null,
        CancellationToken cancellation = default)
        => navigator.NavigateAsync(new NavigationRequest(sender, typeof(TViewModel), qualifier, data, cancellation));
}
