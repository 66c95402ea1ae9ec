using System.Reflection;
using Microsoft.UI.Xaml;

namespace Libraries.Tests;

/// <summary>What the UI framework stand-in's screen device shows for an element (its member is the stand-in's own).</summary>
internal static class Screen
{
    private static readonly MethodInfo TextOfMethod = typeof(UIElement).Assembly.GetType("UIStandIn.Screen")!
        .GetMethod("TextOf", BindingFlags.NonPublic | BindingFlags.Static)!;

    /// <summary>The text shown for the element and what it holds, in order.</summary>
    public static string Text(UIElement element) => (string)TextOfMethod.Invoke(null, [element])!;

    /// <summary>Puts the element on an active window, so that it takes its styles and builds its template.</summary>
    public static T Show<T>(T element) where T : UIElement
    {
        new Window { Content = element }.Activate();
        return element;
    }
}
