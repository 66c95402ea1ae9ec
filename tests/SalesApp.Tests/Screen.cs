using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

// The views' tests share Application.Current and the screen, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SalesApp.Tests;

/// <summary>
/// What the views show and how a person acts on them, through the UI framework stand-in's screen
/// and input device (their members are the stand-in's own, not public framework API).
/// </summary>
internal static class Screen
{
    private static readonly MethodInfo TextOfMethod = typeof(UIElement).Assembly.GetType("UIStandIn.Screen")!
        .GetMethod("TextOf", BindingFlags.NonPublic | BindingFlags.Static)!;

    /// <summary>The text the screen shows for the element and what it holds, in order.</summary>
    public static string Text(UIElement element) => (string)TextOfMethod.Invoke(null, [element])!;

    /// <summary>Puts the element on an active window, so that it takes its styles and builds its templates.</summary>
    public static T Show<T>(T element) where T : UIElement
    {
        new Window { Content = element }.Activate();
        return element;
    }

    /// <summary>The element and everything the screen shows under it, depth first.</summary>
    public static IEnumerable<UIElement> Descendants(UIElement element)
    {
        yield return element;
        var children = (IEnumerable<UIElement>)typeof(UIElement).GetProperty("ScreenChildren", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(element)!;
        foreach (var child in children.ToList())
            foreach (var descendant in Descendants(child))
                yield return descendant;
    }

    public static void Tap(UIElement element)
        => typeof(UIElement).GetMethod("RaiseTapped", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(element, [new TappedRoutedEventArgs()]);

    public static void Click(UIElement button)
        => button.GetType().GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(button, []);
}
